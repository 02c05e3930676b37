// Members of LoadAssetCallbacks that SpawnCardMapEntityLogic makes and LoadComponent calls (made from a success callback), written from their callers.
using System;
using Il2CppInterop.Runtime;

namespace GameFramework.Resource
{
    public partial class LoadAssetCallbacks
    {
        /// <summary>
        /// Callbacks of a load that only has a success callback (asset name, asset, duration, user
        /// data).
        /// </summary>
        public LoadAssetCallbacks(Action<string, Il2CppSystem.Object, float, Il2CppSystem.Object> loadAssetSuccessCallback)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAssetCallbacks>.NativeClassPtr))
        {
            LoadAssetSuccessCallback = loadAssetSuccessCallback;
        }

        /// <summary>
        /// Called when the asset has loaded.
        /// </summary>
        public Action<string, Il2CppSystem.Object, float, Il2CppSystem.Object> LoadAssetSuccessCallback { get; private set; }
    }
}
