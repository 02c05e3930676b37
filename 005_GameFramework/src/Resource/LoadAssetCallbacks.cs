using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native class of the callbacks of an asset load, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public partial class LoadAssetCallbacks : Il2CppSystem.Object
    {
        static LoadAssetCallbacks()
        {
            Il2CppClassPointerStore<LoadAssetCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadAssetCallbacks");
        }

        public LoadAssetCallbacks(IntPtr pointer) : base(pointer)
        {
        }
    }
}
