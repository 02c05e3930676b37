// Missing class of the project: maps an entity asset name to the entity loaded from it, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class AssetUtils
    {
        /// <summary>
        /// The id of the loaded entity made from that asset; 0 when none is loaded.
        /// </summary>
        public static int GetEntityIdByAssetName(string assetName)
        {
            UnityGameFramework.Runtime.EntityComponent entityComponent = GameEntry.Entity;
            if (entityComponent == null)
            {
                return 0;
            }
            foreach (UnityGameFramework.Runtime.Entity entity in entityComponent.GetAllLoadedEntities())
            {
                if (entity.EntityAssetName == assetName)
                {
                    return entity.Id;
                }
            }
            return 0;
        }
    }
}
