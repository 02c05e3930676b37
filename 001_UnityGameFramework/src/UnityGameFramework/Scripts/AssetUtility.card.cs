// Members of AssetUtility that EntityDataShow calls (FormatEntityAsset.GetSpawnPath) but no file held, written from their callers.
namespace UnityGameFramework.Scripts;

public abstract partial class AssetUtility
{
    /// <summary>
    /// Paths of the entity assets.
    /// </summary>
    public static class FormatEntityAsset
    {
        /// <summary>
        /// The asset path an entity of the asset id is spawned from.
        /// </summary>
        public static string GetSpawnPath(int entityAssetId)
        {
            return GetEntityAsset(entityAssetId.ToString());
        }
    }
}
