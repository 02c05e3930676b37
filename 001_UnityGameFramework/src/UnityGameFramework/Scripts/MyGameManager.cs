// Missing class of the project: MyGameManager (the game's state used as a singleton by plain code), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class MyGameManager
    {
        public static MyGameManager Instance { get; } = new MyGameManager();

        /// <summary>
        /// Configs looked up by type id.
        /// </summary>
        public ConfigCheck ConfigCheck { get; } = new ConfigCheck();

        /// <summary>
        /// Card group of the current rebirth (run); new timer data joins it.
        /// </summary>
        public int RebirthGroup { get; set; }
    }
}
