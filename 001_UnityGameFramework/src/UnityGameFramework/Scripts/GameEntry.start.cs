// Missing members of the project's GameEntry (SettingForm reads them), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The game's own settings (card play options); null until the component has joined the registry.
        /// </summary>
        public static CoreSettingComponent CoreSetting => UnityGameFramework.Runtime.GameEntry.GetComponent<CoreSettingComponent>();

        /// <summary>
        /// The saved window size; null until the component has joined the registry.
        /// </summary>
        public static ResolutionComponent Resolution => UnityGameFramework.Runtime.GameEntry.GetComponent<ResolutionComponent>();

        /// <summary>
        /// The languages the settings offer, with their shown names.
        /// </summary>
        public static LanguageSettingHelper LanguageSettingHelper { get; } = new LanguageSettingHelper();
    }
}
