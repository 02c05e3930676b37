// Missing members of the project's BaseEntityLogic proxy (AddEntity and IsParentRemove, bound by name since their tokens are unknown; the click-to-caller event ids), written from their callers.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// Event ids of a pointer click passed on to the entity that asked for it (CheckSubscribe
        /// with the entity as caller).
        /// </summary>
        public static readonly int[] OnPointerClick_ToCaller_EventId = { 0x4F435443 };

        private static IntPtr NativeMethodInfoPtr_AddEntity_ByName;

        //  Public Boolean AddEntity(BaseEntityLogic, Boolean, Boolean)
        public unsafe bool AddEntity(BaseEntityLogic entity, bool isShow = true, bool gameover = false)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bound by name on first use, since the method's token is unknown.
            if (NativeMethodInfoPtr_AddEntity_ByName == IntPtr.Zero)
                NativeMethodInfoPtr_AddEntity_ByName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "AddEntity", "System.Boolean", "UnityGameFramework.Scripts.BaseEntityLogic", "System.Boolean", "System.Boolean");
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
            __args[1] = &isShow;
            __args[2] = &gameover;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntity_ByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static IntPtr NativeMethodInfoPtr_IsParentRemove_ByName;

        //  Public Virtual Boolean IsParentRemove()
        public virtual unsafe bool IsParentRemove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bound by name on first use, since the method's token is unknown.
            if (NativeMethodInfoPtr_IsParentRemove_ByName == IntPtr.Zero)
                NativeMethodInfoPtr_IsParentRemove_ByName = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, false, "IsParentRemove", "System.Boolean");
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsParentRemove_ByName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
