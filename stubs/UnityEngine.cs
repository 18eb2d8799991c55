// 代替 Unity 引擎
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    /// <summary>
    /// Unlike Unity, which removes the object, this only deactivates it.
    /// </summary>
    public static void Destroy(GameObject obj) => obj.SetActive(false);
    public void SendMessage(string methodName)
    {
        if (gameObject.activeSelf)
        {
            // An unknown method name throws here, where Unity logs a missing-receiver error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

public static class PlayerPrefs
{
    static Dictionary<string, string> strings = new();
    static Dictionary<string, int> ints = new();
    public static string GetString(string key) => strings.GetValueOrDefault(key, "");
    public static void SetString(string key, string value) => strings[key] = value;
    public static int GetInt(string key) => ints.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => ints[key] = value;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
