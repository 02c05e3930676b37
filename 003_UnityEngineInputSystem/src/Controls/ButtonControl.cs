/*
 * Wraps the native ButtonControl class. The static constructor resolves the class and the getter
 * handle for isPressed once. Each read of isPressed then invokes that getter on the native object
 * behind this proxy and unboxes the boolean it returns. Construction, as in AxisControl, wraps an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>Proxy of the Input System's ButtonControl.</summary>
    public class ButtonControl : AxisControl
    {
        static ButtonControl()
        {
            Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "ButtonControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr);
            // Looks up an instance getter by name and return type text; it must run after the
            // class pointer is set on the line above.
            NativeMethodInfoPtr_get_isPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, false, "get_isPressed", "System.Boolean");
        }

        public ButtonControl(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_isPressed_Public_get_Boolean_0;

        public unsafe bool isPressed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // There are no arguments, so null is passed. A native exception comes back through
                // the out parameter instead of unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter's bool comes back boxed. Unboxing gives a pointer to its data, which
                // is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
