// Members of EntityLogicWithData that LookIntoEntityLogic sets and reads on the helper entity it shows (speed, entityData), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// How fast the entity moves, in units per second.
        /// </summary>
        public float speed { get; set; }

        /// <summary>
        /// The entity's data.
        /// </summary>
        public EntityData entityData { get => m_EntityData; set => m_EntityData = value; }
    }
}
