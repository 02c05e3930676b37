using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native interface of a resource group, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IResourceGroup : Il2CppObjectBase
    {
        static IResourceGroup()
        {
            Il2CppClassPointerStore<IResourceGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "IResourceGroup");
        }

        public IResourceGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
