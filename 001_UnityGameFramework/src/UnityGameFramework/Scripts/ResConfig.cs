// Missing class of the project: ResConfig (asset paths of map widgets), written from its callers; the path is the project's entity asset path (AssetUtility).
namespace UnityGameFramework.Scripts
{
    public static class ResConfig
    {
        /// <summary>The entity asset path of the named asset.</summary>
        public static string GetAssetPath(string assetName)
        {
            return AssetUtility.GetEntityAsset(assetName);
        }
    }
}
