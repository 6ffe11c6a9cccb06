// Stand-in for the Unity engine.
using System;
using System.Linq;

namespace UnityEngine;

public enum KeyCode { LeftShift }

public static class Input
{
    public static string frame;
    /// <summary>
    /// Here GetAxis gives only -1, 0 or 1, unlike Unity, which smooths keyboard input.
    /// </summary>
    public static float GetAxis(string name) => frame.Split(' ').Contains("-" + name) ? -1 : frame.Split(' ').Contains(name) ? 1 : 0;
    public static bool GetKey(KeyCode key) => frame.Split(' ').Contains(key.ToString());
}

public class Animator
{
    public int layerCount;
    public void SetLayerWeight(int layer, float weight) => Console.WriteLine($"Layer {layer} {weight}");
    public void SetFloat(string name, float value) => Console.WriteLine($"{name} {value}");
    public void SetBool(string name, bool value) => Console.WriteLine($"{name} {value}");
    public static implicit operator bool(Animator animator) => animator != null;
}

public class MonoBehaviour
{
    public Animator attached;
    public T GetComponent<T>() where T : class => attached as T;
}
