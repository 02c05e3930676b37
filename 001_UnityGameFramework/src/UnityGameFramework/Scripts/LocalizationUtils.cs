// Missing class of the project: LocalizationUtils (texts of the localization tables by table and key), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class LocalizationUtils
    {
        private static LocalizationUtils s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static LocalizationUtils Instance => s_Instance ??= new LocalizationUtils();

        /// <summary>The text of the key in the table, through the localization component; the key itself when there is none.</summary>
        public string GetLanguageValueByKey(string table, string key)
        {
            return UnityGameFramework.Runtime.LocalizationComponent.Instance?.GetLocalizationText(key) ?? key;
        }

        /// <summary>The key's text with its placeholders filled by args; the text unfilled when they do not match.</summary>
        public string Format(string table, string key, params object[] args)
        {
            string text = GetLanguageValueByKey(table, key);
            try
            {
                return string.Format(text, args);
            }
            catch (System.FormatException)
            {
                return text;
            }
        }
    }
}
