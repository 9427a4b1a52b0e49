// Stand-in for the Unity engine: only what the scripts and the start call.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public object[] components;

    public T GetComponent<T>() => (T)Array.Find(components, c => c is T);

    public void SendMessage(string name) =>
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class AudioSource
{
    public void Play() => Console.WriteLine($"{Time.time} s: AudioSource plays");
}

public class GameObject(string name)
{
    public void SetActive(bool value) => Console.WriteLine($"{Time.time} s: {name} active {value}");
}

public static class Time
{
    /// <summary>
    /// These are settable fields in this stub, unlike Unity, where both are read-only properties
    /// that the engine advances.
    /// </summary>
    public static float deltaTime, time;
}
