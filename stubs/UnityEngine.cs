// Plain stand-in for the Unity engine; its renderer prints each call.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour {
    public Transform transform = new();

    /// <summary>
    /// Unlike Unity, a method that is not found throws here instead of logging an error.
    /// </summary>
    public void SendMessage(string name) =>
        GetType().GetMethod(name, NonPublic | Instance).Invoke(this, null);
}

public class Transform {
    public Vector3 position;
}

public static class Time {
    public static float deltaTime;
}

public class CustomRenderTexture {
    public void Initialize() => System.Console.WriteLine("Initialize");

    public void Update(int count) => System.Console.WriteLine("Update " + count);
}

public static class Vector3Extensions {
    extension(Vector3 vector) {
        public float x => vector.X;
    }
}
