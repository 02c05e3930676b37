// Missing member of the project's EntityData (TypeId: which kind of entity the data shows), written from its callers (CoreEmptyCardSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class EntityData
    {
        /// <summary>
        /// The kind of the entity: its entity config id (read from its field, as EntityId
        /// returns it).
        /// </summary>
        public int TypeId => _EntityId_k__BackingField;
    }
}
