// Missing class of the project: SpiritFarmSystem (GameEntry.SpiritFarm: the spirit farm's entities by id), written from its callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmSystem
    {
        /// <summary>
        /// The logic of the shown entity entityId as T, null when it is not shown or not a T.
        /// </summary>
        public T GetEntityLogicInstanceBase<T>(int entityId) where T : EntityLogic
        {
            Entity entity = GameEntry.Entity.GetEntity(entityId);
            return entity != null ? entity.Logic as T : null;
        }
    }
}
