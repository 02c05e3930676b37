// Missing members of the project's GameEntry (SettingForm and ProcedureMain read them), written from their callers.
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
        public static readonly LanguageSettingHelper LanguageSettingHelper = new LanguageSettingHelper();

        /// <summary>
        /// Set in the scene: the behaviour the app's update and quit coroutines run on; this entry when unset.
        /// </summary>
        public UnityEngine.MonoBehaviour updateGameCoroutineOwner;

        public UnityEngine.MonoBehaviour AddUpdateGameCoroutine => updateGameCoroutineOwner != null ? updateGameCoroutineOwner : this;
    }
}
