// Does the engine's part for six frames.
using UnityEngine;

var rain = new CustomRTRainUpdate { RainCustomRT = new() };
var decal = new SRPHDOmniDecalMovement();
rain.SendMessage("Awake");
decal.SendMessage("Awake");
Time.deltaTime = 0.5f;
for (var frame = 0; frame < 6; frame++) {
    rain.SendMessage("Update");
    decal.SendMessage("Update");
    System.Console.WriteLine(decal.transform.position.x);
}
