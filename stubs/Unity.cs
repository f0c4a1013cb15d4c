// Stand-in for the Unity engine: only the members the script and the start use.
using System;
using System.Collections;
using System.Reflection;
namespace UnityEngine {
    public class MonoBehaviour {
        /// <summary>
        /// Runs the whole coroutine at once, ignoring waits, unlike Unity, which resumes it each
        /// frame.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
    public static class Time { public static float deltaTime; }
    public static class Mathf { public static float Round(float f) => MathF.Round(f); }
    public enum KeyCode { None, Escape }
    public static class Input { public static KeyCode keyDown; public static bool GetKeyDown(KeyCode key) => key == keyDown; }
    public static class Application {
        public static string loadedLevelName;
        public static void LoadLevel(string name) { loadedLevelName = name; Console.WriteLine("Loaded " + name); }
    }
}
namespace UnityEngine.UI { public class Text { public string text; } }
