// Missing member of InputAction (Unity.InputSystem): Disable, a proxy like its neighbours, bound by name since its token is unknown; called by InputControls.GameFormKeyboardActions.Disable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public sealed partial class InputAction
    {
        // Looked up on first use, after the static constructor has bound the class.
        private static IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        public unsafe void Disable()
        {
            if (NativeMethodInfoPtr_Disable_Public_Void_0 == IntPtr.Zero)
            {
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "Disable", "System.Void");
            }
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
