/*
 * Awake initializes the custom render texture before any per-frame Update call requests further
 * updates.
 */
using UnityEngine;

public class CustomRTRainUpdate : MonoBehaviour
{
    public CustomRenderTexture RainCustomRT;
    public int UpdateCount = 4;

    private void Awake()
    {
        RainCustomRT.Initialize();
    }

    void Update()
    {
        RainCustomRT.Update(UpdateCount);
    }
}
