// Stands in for the Unity engine, which is not here: just what selfrotate calls.
using System;

namespace UnityEngine;

/// <summary>
/// Imitates Unity for selfrotate; deltaTime is fixed at 1/60.
/// </summary>
public enum KeyCode { A = 'a', D = 'd', S = 's', W = 'w' }

public enum Space { Self }

public struct Vector3
{
    public float y;
    public static Vector3 up => new() { y = 1 };
    public static Vector3 down => new() { y = -1 };
}

public static class Time
{
    public static float time;
    public static float deltaTime => 1f / 60;
}

public static class Input
{
    public static string held = "";
    public static bool GetKey(KeyCode key) => held.Contains((char)key);
}

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

public class AudioClip
{
    public string name;
    public float length;
}

public class AudioSource
{
    float end;
    public bool isPlaying => Time.time < end;
    public void PlayOneShot(AudioClip clip, float volumeScale)
    {
        end = Time.time + clip.length;
        Console.WriteLine("play " + clip.name);
    }
}

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(Vector3 axis, float angle, Space relativeTo) => eulerAngles.y += axis.y * angle;
}

public class MonoBehaviour
{
    public Transform transform = new();
    /// <summary>
    /// A new T each call; Unity returns the attached component.
    /// </summary>
    public T GetComponent<T>() where T : new() => new();
}
