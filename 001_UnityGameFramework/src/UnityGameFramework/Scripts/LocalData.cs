// Missing class of the project: LocalData, the local save's data, written from its callers (GameMgrComponent.saveLoad: SaveGlobalData).
namespace UnityGameFramework.Scripts
{
    public class LocalData
    {
        /// <summary>
        /// The global data as last saved.
        /// </summary>
        public EntityData globalData;
    }
}
