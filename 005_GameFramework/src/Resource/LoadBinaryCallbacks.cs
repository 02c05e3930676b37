using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native class of the callbacks of a binary load, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class LoadBinaryCallbacks : Il2CppSystem.Object
    {
        static LoadBinaryCallbacks()
        {
            Il2CppClassPointerStore<LoadBinaryCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadBinaryCallbacks");
        }

        public LoadBinaryCallbacks(IntPtr pointer) : base(pointer)
        {
        }
    }
}
