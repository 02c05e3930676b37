using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native class of the callbacks of a scene unload, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class UnloadSceneCallbacks : Il2CppSystem.Object
    {
        static UnloadSceneCallbacks()
        {
            Il2CppClassPointerStore<UnloadSceneCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UnloadSceneCallbacks");
        }

        public UnloadSceneCallbacks(IntPtr pointer) : base(pointer)
        {
        }
    }
}
