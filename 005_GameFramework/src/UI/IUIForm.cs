using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.UI
{
    /// <summary>
    /// Proxy of the native interface of a UI form, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IUIForm : Il2CppObjectBase
    {
        static IUIForm()
        {
            Il2CppClassPointerStore<IUIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "IUIForm");
        }

        public IUIForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
