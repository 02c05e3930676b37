// Missing member of the project: hiding every shown entity whose logic is of a kind (HideEntityByTypeId<T>), written from its callers (NewbieRoomMapEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentHideExtension
    {
        /// <summary>
        /// Hides every shown entity whose logic is a T.
        /// </summary>
        public static void HideEntityByTypeId<T>(this EntityComponent entityComponent) where T : EntityLogic
        {
            foreach (Entity entity in entityComponent.GetAllLoadedEntities())
            {
                if (entity.Logic is T && entityComponent.HasEntity(entity.Id))
                {
                    entityComponent.HideEntity(entity.Id);
                }
            }
        }
    }
}
