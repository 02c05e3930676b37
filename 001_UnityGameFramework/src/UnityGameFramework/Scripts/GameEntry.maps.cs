// Missing members of the project's GameEntry (BuildInfo, read by SpawnMonsterEntityLogic; Coin and GetComponentEx, read by SpawnCardMapEntityLogic), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The show-entity pools.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static BuildInfoComponent BuildInfo => UnityGameFramework.Runtime.GameEntry.GetComponent<BuildInfoComponent>();

        /// <summary>
        /// The player's coins.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static CoinComponent Coin => UnityGameFramework.Runtime.GameEntry.GetComponent<CoinComponent>();

        /// <summary>
        /// The scene's component of type T, read from UGF's component registry; null when none.
        /// </summary>
        public static T GetComponentEx<T>() where T : UnityGameFramework.Runtime.GameFrameworkComponent
        {
            return UnityGameFramework.Runtime.GameEntry.GetComponent<T>();
        }
    }
}
