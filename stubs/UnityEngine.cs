// A stand-in for the Unity engine: only the members MovingShadows uses, so it runs outside Unity.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Unlike Unity, deltaTime is settable here, and SendMessage calls only this object's non-public
/// methods and throws when none matches.
/// </summary>
public enum Space { World }

public struct Vector3 {
    public float x, y, z;
}

public static class Mathf {
    public static float Abs(float f) => System.Math.Abs(f);
}

public static class Time {
    public static float deltaTime;
}

public class Transform {
    public Vector3 position;
    public void Translate(float x, float y, float z, Space relativeTo) {
        position.x += x;
        position.y += y;
        position.z += z;
    }
}

public class MonoBehaviour {
    public Transform transform = new();
    public List<object> components = new();
    public T GetComponent<T>() => (T)components.Find(c => c is T);
    public void SendMessage(string methodName) {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public class Light {
    public float cookieSize;
}
