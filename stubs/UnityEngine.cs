// Stand-in for the Unity engine: it prints what it would draw or load.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component
{
}

public class GameObject : List<Component>
{
    public GameObject(params Component[] components)
    {
        foreach (var component in components)
        {
            component.gameObject = this;
            Add(component);
        }
    }

    public void SendMessage(string methodName)
    {
        foreach (var component in this)
        {
            // Finds only non-public instance methods, unlike Unity, which also calls public ones;
            // a method that is missing is skipped silently.
            component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
        }
    }
}

public class Renderer : Component
{
    public Material material = new Material();
}

public class Material
{
    public void SetColor(string name, Color value) => Console.WriteLine($"{name} {value.r} {value.g} {value.b}");
}

public record struct Color(float r, float g, float b)
{
    public static Color red => new Color(1, 0, 0);
    public static Color green => new Color(0, 1, 0);
    public static Color yellow => new Color(1, 1, 0);
    public static Color blue => new Color(0, 0, 1);

    public static Color Lerp(Color a, Color b, float t) => new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t);
}

public static class Time
{
    /// <summary>
    /// This field is writable here, while Unity's deltaTime is read-only.
    /// </summary>
    public static float deltaTime;
}

public static class Application
{
    public static void LoadLevel(int index) => Console.WriteLine($"LoadLevel {index}");
}
