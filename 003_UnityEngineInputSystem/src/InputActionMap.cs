/*
 * Wraps a native InputActionMap so managed code can switch its actions on and off and read whether
 * they are on. The static constructor resolves the class and the three method pointers once,
 * before any instance or member is used. Each member then invokes its native method on this object
 * with no arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputActionMap: the members the generated InputControls class calls.</summary>
    public sealed partial class InputActionMap : Il2CppSystem.Object
    {
        static InputActionMap()
        {
            Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr);
            // Each lookup goes by method name and return type with an empty parameter list, so it
            // binds the parameterless method of that name.
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr, false, "Enable", "System.Void");
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr, false, "Disable", "System.Void");
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr, false, "get_enabled", "System.Boolean");
        }

        public InputActionMap(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Arguments are null because Enable takes none; a native exception is handed back
            // through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception from Enable surfaces here as a managed exception before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool enabled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter returns its bool boxed, so result is an object pointer and not
                // the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the bool inside the box; dereferencing it copies out
                // the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
