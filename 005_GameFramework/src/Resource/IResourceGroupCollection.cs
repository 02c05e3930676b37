using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native interface of a collection of resource groups, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IResourceGroupCollection : Il2CppObjectBase
    {
        static IResourceGroupCollection()
        {
            Il2CppClassPointerStore<IResourceGroupCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "IResourceGroupCollection");
        }

        public IResourceGroupCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
