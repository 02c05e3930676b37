// Missing class of the project: LocalizationExtension, the game's text lookup by localization key, written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class LocalizationExtension
    {
        /// <summary>
        /// Localized texts by key; a key with no text shows as itself.
        /// </summary>
        public static readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public static string GetText(this string key)
        {
            if (key == null)
            {
                return string.Empty;
            }
            return texts.TryGetValue(key, out string text) ? text : key;
        }
    }
}
