// Missing class of the project: EntityConfig, the type ids of the windows a timer entity opens, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class EntityConfig
    {
        /// <summary>
        /// The card-pack window of the loot gathered while offline.
        /// </summary>
        public const int OfflineLoot = 1;
    }
}
