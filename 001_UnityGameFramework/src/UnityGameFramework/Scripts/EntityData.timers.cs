// Missing member of the project's EntityData (TypeId: which kind of entity the data shows), written from its callers (CoreEmptyCardSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class EntityData
    {
        /// <summary>
        /// The kind of the entity: its entity config id.
        /// </summary>
        public int TypeId => EntityId;
    }
}
