// Missing class of the project: the languages the settings form offers and their shown names, written from its callers.
using System;
using GameFramework.Localization;

namespace UnityGameFramework.Scripts
{
    public class LanguageSettingHelper
    {
        /// <summary>
        /// Every language of GameFramework's Language, in its order; Unspecified is not offered.
        /// </summary>
        public Language[] GetLanguages()
        {
            return Array.FindAll((Language[])Enum.GetValues(typeof(Language)), language => language != Language.Unspecified || Enum.GetValues(typeof(Language)).Length == 1);
        }

        /// <summary>
        /// The shown names of the offered languages, in the same order as GetLanguages.
        /// </summary>
        public string[] GetLanguageStrings()
        {
            return Array.ConvertAll(GetLanguages(), GetLanguageString);
        }

        public string GetLanguageString(Language language)
        {
            return language.ToString();
        }

        /// <summary>
        /// The language of a shown name; Unspecified for a name no language has.
        /// </summary>
        public Language GetLanguageByString(string languageString)
        {
            foreach (Language language in GetLanguages())
            {
                if (GetLanguageString(language) == languageString)
                {
                    return language;
                }
            }
            return Language.Unspecified;
        }
    }
}
