// Missing members of the project's GameEntry (BuildInfo, read by SpawnMonsterEntityLogic), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The show-entity pools.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static BuildInfoComponent BuildInfo => UnityGameFramework.Runtime.GameEntry.GetComponent<BuildInfoComponent>();
    }
}
