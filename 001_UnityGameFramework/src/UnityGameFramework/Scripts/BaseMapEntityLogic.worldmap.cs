// Missing member of the project's BaseMapEntityLogic (InitSpawnEntity: the map takes the entities being spawned for it), written from its callers (WorldMapEntityLogic).
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public partial class BaseMapEntityLogic
    {
        /// <summary>
        /// The spawns of this map's entities not yet taken out, in the order given.
        /// </summary>
        public readonly List<UniTask<EntityLogicWithData>> spawnEntityTasks = new List<UniTask<EntityLogicWithData>>();

        public virtual void InitSpawnEntity(List<UniTask<EntityLogicWithData>> entityDataList)
        {
            if (entityDataList != null)
            {
                spawnEntityTasks.AddRange(entityDataList);
            }
        }
    }
}
