/*
 * Exposes a native IL2CPP game object's two reference fields and its lifecycle, input, eating and
 * price methods to managed code, forwarding every access through the IL2CPP runtime with
 * Il2CppInterop. The static constructor resolves the native class once and then looks up the field
 * and method handles that every property and method below depends on, so nothing here works before
 * it has run. Properties read or write the raw field slot at the offset the runtime reports.
 * Methods pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one and unbox value results. Instances either wrap an existing
 * native object or allocate and construct a new one.
 */
using System;
using TMPro;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    // UnityGameFramework.Scripts.ReputationEntityLogic
    public class ReputationEntityLogic : BaseCardJumpEntityLogic
    {
        public unsafe TextMeshPro reputationNum
        {
            get
            {
                // The slot address is the object's base pointer plus the field offset, which is
                // asked of the runtime on every access rather than stored; the slot holds a raw
                // native pointer.
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationNum));
                // A zero slot maps to null; any other pointer is turned into a TextMeshPro wrapper
                // through Il2CppObjectPool.
                return *(nint*)fieldAddress == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(*(nint*)fieldAddress);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector's write barrier records the new reference; a raw
                // write could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ReputationEntityData reputationEntityData
        {
            get
            {
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationEntityData));
                // Same read pattern as reputationNum: zero gives null, anything else is wrapped as
                // ReputationEntityData.
                return *(nint*)fieldAddress == 0 ? null : Il2CppObjectPool.Get<ReputationEntityData>(*(nint*)fieldAddress);
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier for the same reason as the reputationNum
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once in the static constructor and only read afterwards, to get
        /// each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reputationNum;

        private static readonly IntPtr NativeFieldInfoPtr_reputationEntityData;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; each wrapper
        /// method below hands one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EatBaseEntityLogic_Public_Virtual_Final_New_Boolean_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPriceNum_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPriceNum_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPriceNum_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadEntitySpriteAssetByPriceNum_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReputationEntityLogic()
        {
            // The class pointer has to be stored first, because every field and method lookup that
            // follows takes it as its first argument.
            Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ReputationEntityLogic");
            // Runs the native class initializer so the class is ready before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr);
            NativeFieldInfoPtr_reputationNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, "reputationNum");
            NativeFieldInfoPtr_reputationEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, "reputationEntityData");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672159);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672160);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672161);
            NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672162);
            NativeMethodInfoPtr_EatBaseEntityLogic_Public_Virtual_Final_New_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672163);
            NativeMethodInfoPtr_SetPriceNum_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672164);
            NativeMethodInfoPtr_GetPriceNum_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672165);
            NativeMethodInfoPtr_AddPriceNum_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672166);
            NativeMethodInfoPtr_LoadEntitySpriteAssetByPriceNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672167);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672168);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr, 100672169);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74005, XrefRangeEnd = 74013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The return value is discarded; the call only rejects a wrapper that has no native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the native pointer of userData.
            IntPtr* __0_userData_native = stackalloc IntPtr[1];
            *__0_userData_native = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The handle is resolved against the object's actual native class first, so an
            // override in a native subclass is the one that runs; the result of a void method is
            // ignored.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_userData_native, out var __exception);
            // A native exception comes back through the out parameter instead of unwinding, and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74013, XrefRangeEnd = 74022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_userData_native = stackalloc IntPtr[1];
            *__0_userData_native = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Same pattern as OnInit: per-object virtual lookup, one pointer argument, exception
            // rethrown afterwards.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_userData_native, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74028, XrefRangeEnd = 74051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnMoveDropOverlappingBehavior()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74051, XrefRangeEnd = 74069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool EatBaseEntityLogic(BaseEntityLogic entityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_entityLogic_native = stackalloc IntPtr[1];
            *__0_entityLogic_native = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            // Unlike the overrides above, the stored handle is invoked directly without a
            // per-object lookup, so this class's native method runs whatever the object's native
            // class is.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatBaseEntityLogic_Public_Virtual_Final_New_Boolean_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_entityLogic_native, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A bool result comes back boxed; unboxing yields a pointer to its data, which is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public virtual unsafe int GetPriceNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments and a direct call on the stored handle, as in EatBaseEntityLogic.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriceNum_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result is likewise boxed and read through the unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 74103, RefRangeEnd = 74108, XrefRangeStart = 74075, XrefRangeEnd = 74103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadEntitySpriteAssetByPriceNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct, argument-free call into the native method; it returns nothing, so only the
            // exception is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntitySpriteAssetByPriceNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74108, XrefRangeEnd = 74111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __0_context_native = stackalloc IntPtr[1];
            *__0_context_native = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolved per object like the other overrides, so a native subclass's click handling
            // takes precedence.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_context_native, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReputationEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReputationEntityLogic>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; a failure
            // surfaces as a managed exception after allocation has already happened.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object as is and runs no native constructor; the parameterless
        /// constructor above reaches the base class through it.
        /// </summary>
        public ReputationEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
