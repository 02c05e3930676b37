// Missing member of the Input System's InputActionMap proxy (FindAction, which StoryForm calls), bound by name like the class's other members.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed partial class InputActionMap
    {
        private static IntPtr s_NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0 => s_NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0 != IntPtr.Zero ? s_NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0
            : (s_NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr, false, "FindAction", "UnityEngine.InputSystem.InputAction", "System.String", "System.Boolean"));

        /// <summary>The map's action named actionNameOrId, or null when it has none (throws instead when throwIfNotFound).</summary>
        public unsafe InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionNameOrId);
            args[1] = (IntPtr)(&throwIfNotFound);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }
}
