// Missing member of the project's CardFightFSMEntityLogic proxy (UseEffect, using a perform handler's effect, bound by name since its token is unknown), written from its callers (RoleEntityLogic).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        private static IntPtr NativeMethodInfoPtr_UseEffect_ByName;

        //  Public Boolean UseEffect(IPerformHandler)
        public unsafe bool UseEffect(IPerformHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bound by name on first use, since the method's token is unknown.
            if (NativeMethodInfoPtr_UseEffect_ByName == IntPtr.Zero)
                NativeMethodInfoPtr_UseEffect_ByName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr, false, "UseEffect", "System.Boolean", "UnityGameFramework.Scripts.IPerformHandler");
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEffect_ByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
