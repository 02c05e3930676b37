// Missing member of the project's BaseEntityLogic proxy (SetSelectShow: its handle is declared in BaseEntityLogic.cs, no piece held the method), written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        private static IntPtr NativeMethodInfoPtr_SetSelectShow_ByName;

        //  Public Virtual New Void SetSelectShow(Boolean)
        public virtual unsafe void SetSelectShow(bool isShow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bound by name on first use, since the method's token is unknown.
            if (NativeMethodInfoPtr_SetSelectShow_ByName == IntPtr.Zero)
                NativeMethodInfoPtr_SetSelectShow_ByName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "SetSelectShow", "System.Void", "System.Boolean");
            void** __args = stackalloc void*[1];
            __args[0] = &isShow;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelectShow_ByName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
