// Stand-in for Unity: only what the scripts and Program.cs call; where the engine would act, it prints what it did.
using System;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Object
{
    /// <summary>
    /// Only prints; Unity removes the object, after the current frame.
    /// </summary>
    public static void Destroy(Object obj) => Console.WriteLine($"Destroyed {obj}");
}

public class GameObject : Object
{
}

public class Transform
{
    public Vector3 position;
}

public class Behaviour : Object
{
    public bool enabled = true;
    public Transform transform = new Transform();
    public GameObject gameObject = new GameObject();
}

public class MonoBehaviour : Behaviour
{
}

public class Animation : Behaviour
{
}

public class AudioClip : Object
{
}

public class AudioSource
{
    public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Console.WriteLine($"Played {clip} at {position}");
}

public class Time
{
    public static float deltaTime;
}

public class Application
{
    public static void LoadLevel(string name) => Console.WriteLine($"Loaded scene {name}");
}
