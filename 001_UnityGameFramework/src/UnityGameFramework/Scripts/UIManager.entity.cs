// Missing class of the project: the UI manager singleton (the part HerbEntityLogic calls), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class UIManager
    {
        private static UIManager s_Instance;

        public static UIManager Instance => s_Instance ??= new UIManager();

        /// <summary>
        /// Whether the main arena's UI data has been set up.
        /// </summary>
        public bool MainArenaUIDataInited { get; private set; }

        /// <summary>
        /// Sets up the main arena's UI data (once per call; a later call sets it up again).
        /// </summary>
        public void InitMainArenaUIData()
        {
            MainArenaUIDataInited = true;
        }
    }
}
