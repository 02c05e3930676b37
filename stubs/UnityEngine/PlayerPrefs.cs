// Stand-in for UnityEngine.PlayerPrefs (UnityEngine.CoreModule): the player's saved preferences, kept for the run of the program.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue) { lock (ints) return ints.TryGetValue(key, out int value) ? value : defaultValue; }

        public static void SetInt(string key, int value) { lock (ints) ints[key] = value; }
    }
}
