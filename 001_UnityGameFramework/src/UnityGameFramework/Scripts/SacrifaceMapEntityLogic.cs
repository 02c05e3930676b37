// Missing class of the project: SacrifaceMapEntityLogic, the logic of a sacrifice entity (its flow effect toward the monster), written from its callers (SpawnCardMapEntityLogic).
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Logic of a sacrifice entity: keeps the data of the flow effect it made (the effect itself is
    /// drawn by the engine).
    /// </summary>
    public class SacrifaceMapEntityLogic : BaseMapEntityLogic
    {
        /// <summary>
        /// Data of the flow effect made last (null: none yet).
        /// </summary>
        public SacrifaceMapEntityData flowEffectData;

        public UniTask CreateFlowEffect(SacrifaceMapEntityData sacrifaceMapEntityData)
        {
            flowEffectData = sacrifaceMapEntityData;
            return UniTask.CompletedTask;
        }
    }
}
