/*
 * Binds the native IL2CPP class ITimerUpdateTime and resolves, by token, the handle of its method
 * that takes a float. The constructor wraps an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ITimerUpdateTime : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TimerProgressUpdateTime_Public_Abstract_Virtual_New_Void_Single_0;

        static ITimerUpdateTime()
        {
            // The class pointer is stored first, because the handle lookup on the next line
            // depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITimerUpdateTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ITimerUpdateTime");
            NativeMethodInfoPtr_TimerProgressUpdateTime_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITimerUpdateTime>.NativeClassPtr, 100674370);
        }
        public ITimerUpdateTime(System.IntPtr pointer) : base(pointer)
        { }
    }
}
