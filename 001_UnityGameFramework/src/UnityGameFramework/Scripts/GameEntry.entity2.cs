// Missing members of the project's GameEntry (Demons, CoreGolden, Sprite, read by CoreGoldenEntityLogic; Guide, Data, read by NewbieRoomMapEntityLogic), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The golden crops' wish manager.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static DemonsManager Demons => UnityGameFramework.Runtime.GameEntry.GetComponent<DemonsManager>();

        /// <summary>
        /// The golden crops' manager.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static CoreGoldenManager CoreGolden => UnityGameFramework.Runtime.GameEntry.GetComponent<CoreGoldenManager>();

        /// <summary>
        /// The sprite loader.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static SpriteLoader Sprite => UnityGameFramework.Runtime.GameEntry.GetComponent<SpriteLoader>();

        /// <summary>
        /// The guide.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static GuideComponent Guide => UnityGameFramework.Runtime.GameEntry.GetComponent<GuideComponent>();

        /// <summary>
        /// The player data.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static PlayerDataComponent Data => UnityGameFramework.Runtime.GameEntry.GetComponent<PlayerDataComponent>();
    }
}
