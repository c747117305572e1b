// Stands in for the Unity engine's Time, Input and PlayerPrefs. Time and Input are fed by whoever drives the
// frames; PlayerPrefs lives in memory.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; set; }

        public static float realtimeSinceStartup { get; set; }
    }

    public enum KeyCode
    {
        None = 0,
        R = 114
    }

    public static class Input
    {
        /// <summary>
        /// The key released in the current frame, set by the host.
        /// </summary>
        public static KeyCode keyUp { get; set; }

        public static bool GetKeyUp(KeyCode key)
        {
            return key == keyUp;
        }
    }

    public static class PlayerPrefs
    {
        private static Dictionary<string, object> s_values = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue)
        {
            return s_values.TryGetValue(key, out object value) && value is int i ? i : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            s_values[key] = value;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return s_values.TryGetValue(key, out object value) && value is float f ? f : defaultValue;
        }

        public static void SetFloat(string key, float value)
        {
            s_values[key] = value;
        }
    }
}
