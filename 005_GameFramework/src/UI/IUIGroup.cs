using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.UI
{
    /// <summary>
    /// Proxy of the native interface of a UI group, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IUIGroup : Il2CppObjectBase
    {
        static IUIGroup()
        {
            Il2CppClassPointerStore<IUIGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "IUIGroup");
        }

        public IUIGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
