// A plain stand-in for the Unity engine: Step plays a frame; OpenURL prints, having no browser.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Step advances the clock, then runs Start calls and tweens before invokes, keeping the callbacks
/// that return true.
/// </summary>
public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 one => new(1, 1, 1);
    public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public class Transform
{
    public Vector3 localScale = Vector3.one;
}

public class GameObject
{
    public Transform transform = new();
    public bool activeSelf = true;
    public GameObject gameObject => this;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject { get; } = new();

    public MonoBehaviour() { Time.updates.Add(() => { Call("Start"); return false; }); }

    public void InvokeRepeating(string methodName, float time, float repeatRate)
    {
        float due = Time.time + time;
        Time.invokes.Add(() =>
        {
            for (; due <= Time.time; due += repeatRate)
                Call(methodName);
            return true;
        });
    }

    /// <summary>
    /// Only non-public methods are found here, while Unity also calls public ones.
    /// </summary>
    void Call(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public static class Time
{
    public static float time;

    /// <summary>What frames run, Starts and tweens before invokes; each says if it runs again.</summary>
    internal static List<Func<bool>> updates = new(), invokes = new();

    public static void Step(float seconds)
    {
        time += seconds;
        updates.RemoveAll(update => !update());
        invokes.RemoveAll(invoke => !invoke());
    }
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine(url);
}
