// Stand-in for the Unity engine: the members that LevelInfoLoader, the start and tests call.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    /// <summary>
    /// A new GameObject starts inactive in this stub, unlike Unity, where it starts active.
    /// </summary>
    public bool activeSelf { get; private set; }
    public void SetActive(bool value) => activeSelf = value;
}

public static class PlayerPrefs
{
    static readonly Dictionary<string, int> ints = new();
    public static int GetInt(string key) => ints.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => ints[key] = value;
}

public static class Time
{
    public static float timeScale = 1;
}
