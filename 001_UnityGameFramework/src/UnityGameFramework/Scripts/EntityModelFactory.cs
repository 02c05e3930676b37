// Missing class of the project: EntityModelFactory, written from its callers.
using EntityType = cfg.entity.CardType;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Makes the entity data of a card type.
    /// </summary>
    public static class EntityModelFactory
    {
        /// <summary>
        /// A new entity data for entityType, null for None (no entity has that type).
        /// </summary>
        public static BaseEntityData CreateEntityData(EntityType entityType)
        {
            if (entityType == EntityType.None)
            {
                return null;
            }
            return new BaseEntityData();
        }
    }
}
