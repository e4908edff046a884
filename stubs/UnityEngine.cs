// Plain stand-in for the Unity engine: only what the scripts call.
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using static System.Console;
namespace UnityEngine {
public class MonoBehaviour {
    public (Vector3 position, Quaternion rotation) transform;
    /// <summary>
    /// Only prints the position; Unity's Instantiate also returns the new clone.
    /// </summary>
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => WriteLine($"spawned at {position}");
    /// <summary>
    /// Calls the method at once, ignoring time, and finds only non-public instance methods; Unity
    /// waits time seconds and finds public ones too.
    /// </summary>
    public void Invoke(string methodName, float time) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class GameObject { public void SetActive(bool value) => WriteLine($"active {value}"); }
public class AudioSource { public void Play() => WriteLine("click"); }
public static class AudioListener { public static float volume { set => WriteLine($"volume {value}"); } }
public static class Screen { public static int sleepTimeout; }
public static class PlayerPrefs {
    static Dictionary<string, object> prefs = new();
    public static bool HasKey(string key) => prefs.ContainsKey(key);
    public static string GetString(string key) => prefs.GetValueOrDefault(key) as string ?? "";
    public static int GetInt(string key) => prefs.GetValueOrDefault(key) as int? ?? 0;
    public static void SetString(string key, string value) => Set(key, value);
    public static void SetInt(string key, int value) => Set(key, value);
    static void Set(string key, object value) { prefs[key] = value; WriteLine($"{key} = {value}"); }
}
}
namespace UnityEngine.SceneManagement {
public enum LoadSceneMode { Single }
public static class SceneManager { public static void LoadScene(string sceneName, LoadSceneMode mode) => WriteLine($"scene {sceneName}"); }
}
