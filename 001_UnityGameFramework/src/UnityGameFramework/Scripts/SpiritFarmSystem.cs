// Missing class of the project: SpiritFarmSystem (GameEntry.SpiritFarm, a component of the launch scene: the spirit farm's entities by id), written from its callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmSystem : GameFrameworkComponent
    {
        public SpiritFarmSystem()
        {
        }

        public SpiritFarmSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The logic of the shown entity entityId as T, null when it is not shown or not a T.
        /// </summary>
        public T GetEntityLogicInstanceBase<T>(int entityId) where T : EntityLogic
        {
            Entity entity = UnityGameFramework.Scripts.GameEntry.Entity.GetEntity(entityId);
            return entity != null ? entity.Logic as T : null;
        }
    }
}
