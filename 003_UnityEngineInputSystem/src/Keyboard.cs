/*
 * Wraps the native Keyboard device and exposes its space key as a KeyControl wrapper, with name
 * inherited from InputControl. The static constructor binds the class and resolves get_spaceKey
 * once, and spaceKey invokes it on this keyboard.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's Keyboard, the base of FastKeyboard.</summary>
    public class Keyboard : InputDevice
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
            // The return type is given as the full native type name of KeyControl, which the
            // lookup matches against.
            NativeMethodInfoPtr_get_spaceKey_Public_get_KeyControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, false, "get_spaceKey", "UnityEngine.InputSystem.Controls.KeyControl");
        }

        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_spaceKey_Public_get_KeyControl_0;

        public unsafe KeyControl spaceKey
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spaceKey_Public_get_KeyControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a KeyControl wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyControl>(result);
            }
        }
    }
}
