/*
 * Wraps the native InputControl, the base that the device wrappers here derive from, and exposes
 * only its name. The static constructor binds the class and resolves get_name once, and name
 * invokes that method on this object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputControl: the base of every control and device.</summary>
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputControl>.NativeClassPtr, false, "get_name", "System.String");
        }

        public InputControl(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        public unsafe string name
        {
            get
            {
                IntPtr exception;
                // Arguments are null because get_name takes none; a native exception comes back
                // through exception instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
