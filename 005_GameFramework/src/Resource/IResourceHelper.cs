using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native interface of the resource helper, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IResourceHelper : Il2CppObjectBase
    {
        static IResourceHelper()
        {
            Il2CppClassPointerStore<IResourceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "IResourceHelper");
        }

        public IResourceHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
