// Plain stand-in for the Unity engine: only what src/ uses.
using System;

namespace UnityEngine;

public class MonoBehaviour {

    public Transform transform = new Transform();

}

public class Camera : MonoBehaviour {

    public static Camera main;

}

public class Transform {

    public Vector3 position, up;
    public Quaternion rotation;

}

public struct Vector3 {

    public float x, y, z;

    public Vector3(float x, float y, float z) {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static Vector3 operator +(Vector3 a, Vector3 b) {
        return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    public static Vector3 operator -(Vector3 a, Vector3 b) {
        return a + b * -1;
    }

    public static Vector3 operator *(Vector3 a, float f) {
        return new Vector3(a.x * f, a.y * f, a.z * f);
    }

    public static Vector3 operator /(Vector3 a, float f) {
        return new Vector3(a.x / f, a.y / f, a.z / f);
    }

    public override string ToString() {
        return $"({x}, {y}, {z})";
    }

}

public struct Vector2 {

    public float x, y;

    public static implicit operator Vector3(Vector2 v) {
        return new Vector3(v.x, v.y, 0);
    }

}

public struct Quaternion {

    public Vector3 eulerAngles;

    /// <summary>
    /// Stores the angles unchanged, unlike Unity, which builds a rotation and returns them
    /// normalised.
    /// </summary>
    public static Quaternion Euler(Vector3 euler) {
        return new Quaternion { eulerAngles = euler };
    }

}

public static class Debug {

    public static void LogError(string message) {
        Console.Error.WriteLine(message);
    }

    /// <summary>
    /// Draws nothing, unlike Unity, which shows the ray in the Scene view.
    /// </summary>
    public static void DrawRay(Vector3 start, Vector3 direction) {
    }

}

public static class Input {

    public static string[] keys = {};

    public static bool GetKeyDown(string key) {
        return Array.IndexOf(keys, key) >= 0;
    }

    public static bool GetKeyUp(string key) {
        return GetKeyDown("-" + key);
    }

}
