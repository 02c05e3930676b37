// Missing class of the project: GameFacade (the game's entry for making a spirit beast of a quality on the entity component), written from its callers (SpiritBeastEntityLogic).
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class GameFacade
    {
        public static GameFacade Instance { get; } = new GameFacade();

        /// <summary>
        /// Shows a new spirit beast of that quality and gives its logic (null without the entity
        /// component).
        /// </summary>
        public UniTask<EntityLogicWithData> CreateSpiritBeast(cfg.entity.Qua qua)
        {
            EntityComponent entityComponent = GameEntry.Entity;
            if (entityComponent == null)
            {
                return new UniTask<EntityLogicWithData>(null);
            }

            Entity entity = entityComponent.ShowEntity((int)qua, nameof(SpiritBeastEntityLogic), Vector3.zero, null);
            return new UniTask<EntityLogicWithData>(entity == null ? null : entity.Logic as EntityLogicWithData);
        }
    }
}
