using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native struct (held boxed) of the local version list, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public sealed class LocalVersionList : Il2CppSystem.ValueType
    {
        static LocalVersionList()
        {
            Il2CppClassPointerStore<LocalVersionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LocalVersionList");
        }

        public LocalVersionList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
