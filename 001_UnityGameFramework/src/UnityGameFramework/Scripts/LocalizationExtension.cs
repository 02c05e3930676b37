// Missing class of the project: the localization helpers its forms call (GetString, GetText), written from their callers.
namespace UnityGameFramework.Scripts
{
    public static class LocalizationExtension
    {
        /// <summary>
        /// The text of a dictionary key ("StringName.Enable") in the current language, from
        /// GameEntry.Localization; the key itself when no dictionary holds it.
        /// </summary>
        public static string GetString(string key)
        {
            if (key == null)
            {
                return null;
            }
            UnityGameFramework.Runtime.LocalizationComponent localization = GameEntry.Localization;
            return localization != null && localization.HasRawString(key) ? localization.GetString(key) : key;
        }

        /// <summary>
        /// A table text (a name, a description, a message) in the current language: its
        /// translation when the dictionary holds one, else the text as written.
        /// </summary>
        public static string GetText(this string text)
        {
            return GetString(text);
        }

        /// <summary>
        /// The language of a shown language name (as the settings list them); Unspecified for an
        /// unknown name.
        /// </summary>
        public static GameFramework.Localization.Language GetLanguageByString(this UnityGameFramework.Runtime.LocalizationComponent localization, string languageString)
        {
            return GameEntry.LanguageSettingHelper.GetLanguageByString(languageString);
        }
    }
}
