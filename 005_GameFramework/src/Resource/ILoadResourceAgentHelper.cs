using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Proxy of the native interface of a resource load agent helper, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class ILoadResourceAgentHelper : Il2CppObjectBase
    {
        static ILoadResourceAgentHelper()
        {
            Il2CppClassPointerStore<ILoadResourceAgentHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ILoadResourceAgentHelper");
        }

        public ILoadResourceAgentHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
