using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The player's saved choices by key (the setting form's head colour); no file held it, so it
    /// keeps them in the player's preferences.
    /// </summary>
    public static class SavedData
    {
        public static int GetInt(string key, int defaultValue) => PlayerPrefs.GetInt(key, defaultValue);

        public static void SetInt(string key, int value) => PlayerPrefs.SetInt(key, value);
    }
}
