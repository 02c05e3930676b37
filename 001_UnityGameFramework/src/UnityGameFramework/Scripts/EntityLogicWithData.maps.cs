// Members of EntityLogicWithData that SpawnCardMapEntityLogic sets on the result of a spawn (entity, entityLogic, entityGroup), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// The map entity a spawn made (null: none).
        /// </summary>
        public BaseEntity entity;

        /// <summary>
        /// The logic of that entity.
        /// </summary>
        public UnityGameFramework.Runtime.EntityLogic entityLogic;

        /// <summary>
        /// The entity group of that entity.
        /// </summary>
        public string entityGroup;
    }
}
