// Member of EntityData that LookIntoEntityLogic reads (entityData.Id), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class EntityData
    {
        /// <summary>
        /// The id of the entity the data belongs to.
        /// </summary>
        public int Id => EntityId;
    }
}
