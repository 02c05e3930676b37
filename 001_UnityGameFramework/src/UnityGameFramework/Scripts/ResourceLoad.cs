// Missing class of the project: loads one asset by name and hands it to a callback, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class ResourceLoad
    {
        /// <summary>
        /// Loads the asset through GameEntry.Resource and calls onComplete with it (null when the
        /// resources hold no such asset); onComplete may be null.
        /// </summary>
        public static void LoadAssetEntity(string assetName, OnAssetLoadComplet onComplete, object userData)
        {
            UnityEngine.Object asset = GameEntry.Resource != null ? GameEntry.Resource.LoadAssetSync<UnityEngine.Object>(assetName) : null;
            if (onComplete != null)
            {
                onComplete(assetName, asset, userData);
            }
        }
    }
}
