/*
 * Binds a managed wrapper to the native StackTypeHeadControl class through Il2CppInterop. The
 * static constructor finds the class and its Initialization method once, and Initialization then
 * runs that native method on the wrapped object. Objects come only from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    // One option of the setting form's card-play animation group: no file held it, so it is bound by name with the one method called.
    public class StackTypeHeadControl : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Void_0;

        public unsafe void Initialization()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime fills exc if the native method throws, and the next line rethrows it as
            // a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialization_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StackTypeHeadControl()
        {
            Il2CppClassPointerStore<StackTypeHeadControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "StackTypeHeadControl");
            // The class pointer is stored and initialised before the method lookup, which needs
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackTypeHeadControl>.NativeClassPtr);
            NativeMethodInfoPtr_Initialization_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StackTypeHeadControl>.NativeClassPtr, false, "Initialization", "System.Void");
        }

        public StackTypeHeadControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
