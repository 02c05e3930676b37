// Missing class of the project: LoadComponent, the asset loader the map entities load their prefabs with, written from its callers (SpawnCardMapEntityLogic).
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework.Resource;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Loads assets by name from the assets given to it (no asset bundles here) and calls the
    /// load's success callback with the asset.
    /// </summary>
    public class LoadComponent : GameFrameworkComponent
    {
        /// <summary>
        /// The assets that can be loaded, by asset name.
        /// </summary>
        public readonly Dictionary<string, Il2CppSystem.Object> assets = new Dictionary<string, Il2CppSystem.Object>();

        /// <summary>
        /// Loads the asset and calls the success callback with it; an asset it does not hold loads
        /// nothing and calls no callback.
        /// </summary>
        public UniTask LoadAsync(string assetName, LoadAssetCallbacks loadAssetCallbacks)
        {
            if (assetName != null && assets.TryGetValue(assetName, out Il2CppSystem.Object asset))
            {
                loadAssetCallbacks?.LoadAssetSuccessCallback?.Invoke(assetName, asset, 0f, null);
            }
            return UniTask.CompletedTask;
        }
    }
}
