// Missing members of the project's BaseEntityLogic proxy (SetSelectShow and IsDead: their handles are declared in BaseEntityLogic.cs, no piece held the methods; EntityLogic; GetBaseCardSlotInfoByTypeSlotId), written from their callers.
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

        private static IntPtr NativeMethodInfoPtr_get_IsDead_ByName;

        //  Public get Boolean IsDead
        public unsafe bool IsDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bound by name on first use, since the getter's token is unknown.
            if (NativeMethodInfoPtr_get_IsDead_ByName == IntPtr.Zero)
                NativeMethodInfoPtr_get_IsDead_ByName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "get_IsDead", "System.Boolean");
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDead_ByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// This entity's logic, for callers that cast it to a more derived logic.
        /// </summary>
        public UnityGameFramework.Runtime.EntityLogic EntityLogic => this;

        /// <summary>
        /// Type slot id of the card slot info of this entity; an entity that is no card has none
        /// and returns 0 (card logics answer with their own).
        /// </summary>
        public virtual int GetBaseCardSlotInfoByTypeSlotId()
        {
            return 0;
        }
    }
}
