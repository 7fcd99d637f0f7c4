/*
 * Calls Awake once on both components, then runs six Update frames, printing the decal's x
 * position after each frame.
 */
using UnityEngine;

var rain = new CustomRTRainUpdate { RainCustomRT = new() };
var decal = new SRPHDOmniDecalMovement();
rain.SendMessage("Awake");
decal.SendMessage("Awake");
for (var frame = 0; frame < 6; frame++) {
    // Alternates the frame time between 1.5 and 0.5 seconds.
    Time.deltaTime = 1.5f - frame % 2;
    rain.SendMessage("Update");
    decal.SendMessage("Update");
    System.Console.WriteLine(decal.transform.position.x);
}
