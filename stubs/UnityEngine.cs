// A plain stand-in for the Unity engine: only the members that the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public void SendMessage(string methodName) => gameObject.SendMessage(methodName);
}

public class Behaviour : Component
{
    public bool enabled = true;
}

public class MonoBehaviour : Behaviour { }

public class Camera : Behaviour { }

public class AudioSource : Behaviour
{
    public bool isPlaying;
    public void Play() => isPlaying = true;
}

public class Transform : Component
{
    public Transform parent;
    public Quaternion rotation;
}

public class GameObject
{
    public Transform transform;
    public bool activeSelf = true;
    private List<Component> components = new List<Component>();

    public GameObject()
    {
        transform = new Transform { gameObject = this };
    }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

    // This object first, then each ancestor.
    public T GetComponentInParent<T>() where T : Component =>
        GetComponent<T>() ?? transform.parent?.gameObject.GetComponentInParent<T>();

    public void SetActive(bool value) => activeSelf = value;

    // Calls the named method, private ones too, on each component that has it.
    public void SendMessage(string methodName)
    {
        foreach (Component component in components)
        {
            component.GetType().GetMethod(methodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        }
    }
}

public struct Vector3
{
    public float x, y, z;
}

// Holds the Euler angles that it was made from, unchanged.
public struct Quaternion
{
    public Vector3 eulerAngles;

    public static Quaternion Euler(float x, float y, float z) =>
        new Quaternion { eulerAngles = new Vector3 { x = x, y = y, z = z } };
}

public static class Time
{
    public static float timeScale = 1f;
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine(url);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
