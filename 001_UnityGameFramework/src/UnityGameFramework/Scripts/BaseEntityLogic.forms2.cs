// Missing members of the project's BaseEntityLogic proxy (AddEntity and IsParentRemove, bound by name since their tokens are unknown; the click-to-caller event ids; the pack's AdaptPack, onClose and SetFlyport), written from their callers.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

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

        private EntityCloseControl m_OnClose;

        /// <summary>
        /// The close of this entity: the form it is in, and what runs when it closes.
        /// </summary>
        public EntityCloseControl onClose => m_OnClose ??= new EntityCloseControl();

        /// <summary>
        /// Entity id of the entity this one flies from; 0 when none.
        /// </summary>
        public int FlyportEntityId { get; private set; }

        /// <summary>
        /// How this entity flies from FlyportEntityId.
        /// </summary>
        public FlyPortType FlyportType { get; private set; }

        /// <summary>
        /// Sets the entity this one flies from, and how.
        /// </summary>
        public void SetFlyport(int entityId, FlyPortType flyPortType)
        {
            FlyportEntityId = entityId;
            FlyportType = flyPortType;
        }

        /// <summary>
        /// Puts this entity into the pack entity: attached to it under the pack's transform, its
        /// draw order following the pack when enableSortingLayer is set; then runs onShow.
        /// </summary>
        public void AdaptPack(bool enableSortingLayer, int packEntityId, string packName, Transform packTransform, Action onShow)
        {
            if (Entity != null && GameEntry.Entity.HasEntity(packEntityId))
            {
                GameEntry.Entity.AttachEntity(Entity.Id, packEntityId, packTransform);
            }
            SortingLayerOrderControl control = GetComponent<SortingLayerOrderControl>();
            if (control != null)
            {
                control.enabled = enableSortingLayer;
            }
            onShow?.Invoke();
        }
    }
}
