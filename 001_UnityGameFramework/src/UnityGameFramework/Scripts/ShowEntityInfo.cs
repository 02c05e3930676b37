// Missing class of the project: ShowEntityInfo, one entry of a show-entity pool (what to show and how), written from its callers (SpawnMonsterEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// What to show for one pool entry: the entity's id, its logic name, its asset path, its
    /// entity group and the carrier it rides (0: none).
    /// </summary>
    public class ShowEntityInfo
    {
        public int entityId;

        public string logic;

        public string path;

        public string group;

        public int carrierId;
    }
}
