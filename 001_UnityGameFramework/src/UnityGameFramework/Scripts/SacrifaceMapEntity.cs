// Missing class of the project: SacrifaceMapEntity, the prefab component of a sacrifice entity (the entity it is sacrificed to), written from its callers (SpawnCardMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A sacrifice entity: parentId is the entity id of the monster it belongs to.
    /// </summary>
    public class SacrifaceMapEntity : BaseEntity
    {
        public int parentId;
    }
}
