// Stand-in for the Unity engine: what Flare and its example use.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
}

public class MonoBehaviour : Component
{
}

public class LensFlare : Component
{
    public float brightness;
}

public class GameObject : List<Component>
{
    public Component GetComponent(Type type)
    {
        return this.Find(type.IsInstanceOfType);
    }
}

public static class Time
{
    /// <summary>
    /// This is a writable field here, unlike Unity, where Time.time is read-only.
    /// </summary>
    public static float time;
}

public static class Mathf
{
    public static float Sin(float f)
    {
        return (float) Math.Sin(f);
    }
}
