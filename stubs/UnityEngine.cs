// Stand-in for the Unity engine: only what the scripts and Scene.cs call.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    public string name;
    public static implicit operator bool(Object o) => o != null;
}

public class MonoBehaviour : Object
{
    public Transform transform = new();
    public void SendMessage(string methodName) => ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
}

public class AudioClip : Object { }
public class AudioSource { public AudioClip clip; public void Play() => Console.WriteLine("audio: " + clip.name); }
public class Animator { public void Play(string stateName) => Console.WriteLine("animation: " + stateName); }

public class Transform : Object
{
    public Vector3 position;
    /// <summary>
    /// Adds straight to position; Unity by default moves along the object's rotated local axes.
    /// </summary>
    public void Translate(float x, float y, float z) => position = new(position.x + x, position.y + y, position.z + z);
}

public record struct Vector3(float x, float y, float z);
public record struct Ray(Vector3 origin);
public struct RaycastHit { public Transform transform; }
public class Camera { public static Camera main = new(); public Ray ScreenPointToRay(Vector3 position) => new(position); }

public static class Physics
{
    public static Dictionary<Vector3, Transform> colliders = new();
    public static bool Raycast(Ray ray, out RaycastHit hitInfo) => colliders.TryGetValue(ray.origin, out hitInfo.transform);
}

public static class Input
{
    public static Vector3 mousePosition;
    public static bool buttonDown;
    public static bool GetMouseButtonDown(int button) => button == 0 && buttonDown;
}

public static class PlayerPrefs
{
    static Dictionary<string, string> prefs = new();
    public static void SetString(string key, string value) => prefs[key] = value;
    /// <summary>
    /// A missing key throws here; Unity returns a default.
    /// </summary>
    public static string GetString(string key) => prefs[key];
}

public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public static class Time { public static float deltaTime; }
