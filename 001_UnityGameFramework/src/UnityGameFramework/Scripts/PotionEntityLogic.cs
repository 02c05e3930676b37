/*
 * Lets managed code call the methods and read or write the fields of a native IL2CPP object of the
 * runtime class PotionEntityLogic. The static constructor resolves the class pointer and every
 * field and method handle once. Each wrapper method then passes one of those handles to
 * InvokeNative, which dispatches through the runtime and raises native exceptions as managed ones.
 * The field properties go through GetObjectField and SetObjectField, which find a field's address
 * from the object pointer plus the runtime field offset. Every instance member needs the wrapped
 * object pointer to be non-null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class PotionEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; GetObjectField and
        /// SetObjectField turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_costTransform;
        private static readonly nint NativeFieldInfoPtr_costNumText;
        private static readonly nint NativeFieldInfoPtr_potionEntityData;
        private static readonly nint NativeFieldInfoPtr_impactItemEffects;
        /// <summary>
        /// Method handles; for calls made with isVirtual true, InvokeNative looks each one up again
        /// against the object's actual runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_ItemEntityLogic_DecCostNumCallback_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_InitItemEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0;
        private static readonly nint NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before the
        /// first wrapper call.
        /// </summary>
        static PotionEntityLogic()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PotionEntityLogic");
            // Storing the class pointer here lets the parameterless constructor allocate native
            // objects of this class.
            Il2CppClassPointerStore<PotionEntityLogic>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before its fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_costTransform = IL2CPP.GetIl2CppField(classPtr, "costTransform");
            NativeFieldInfoPtr_costNumText = IL2CPP.GetIl2CppField(classPtr, "costNumText");
            NativeFieldInfoPtr_potionEntityData = IL2CPP.GetIl2CppField(classPtr, "potionEntityData");
            NativeFieldInfoPtr_impactItemEffects = IL2CPP.GetIl2CppField(classPtr, "impactItemEffects");
            // Methods are resolved by the number passed rather than by name, unlike the fields
            // above.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672137);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672138);
            NativeMethodInfoPtr_ItemEntityLogic_DecCostNumCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672139);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672140);
            NativeMethodInfoPtr_InitItemEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672141);
            NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672142);
            NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672143);
            NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672144);
            NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672145);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672146);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672147);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public PotionEntityLogic(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a fresh native object of the stored class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it without virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73871, XrefRangeEnd = 73875, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe PotionEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionEntityLogic>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);

        /// <summary>
        /// Packs userData as the single entry of the argument array and dispatches virtually, so
        /// the implementation for the object's real runtime class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73727, XrefRangeEnd = 73742, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            InvokeNative(NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0, true, args);
        }

        /// <summary>
        /// Same argument packing and virtual dispatch as OnInit, using the OnShow handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73742, XrefRangeEnd = 73769, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            InvokeNative(NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0, true, args);
        }

        /// <summary>
        /// Called without virtual lookup and with no arguments, so the handle resolved for this
        /// exact class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73779, XrefRangeEnd = 73783, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void InitItemEffect() => InvokeNative(NativeMethodInfoPtr_InitItemEffect_Private_Void_0, false, null);

        /// <summary>
        /// Same non-virtual, argument-free call pattern as InitItemEffect, using the
        /// ReleaseItemEffect handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73783, XrefRangeEnd = 73785, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void ReleaseItemEffect() => InvokeNative(NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0, false, null);

        /// <summary>
        /// The native handle is invoked directly with isVirtual false; overriding this managed
        /// method affects only managed callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73785, XrefRangeEnd = 73790, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public virtual unsafe void PerformEffect(BaseCardEntityLogic baseCardEntityLogic)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
            InvokeNative(NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0, false, args);
        }

        /// <summary>
        /// The runtime returns the bool boxed; unboxing yields a pointer to the value inside the
        /// box, which is then read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73790, XrefRangeEnd = 73819, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe override bool SellEntity() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0, true, null));

        /// <summary>
        /// Same unboxing path as SellEntity, reading an int from the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73819, XrefRangeEnd = 73856, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe override int GetShopStoneNum() => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0, true, null));

        /// <summary>
        /// CallbackContext is a value type, so the native method needs a pointer to its raw data:
        /// the wrapper is turned into a non-null boxed object pointer, then unboxed to reach that
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73856, XrefRangeEnd = 73871, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe override void OnPointerClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            InvokeNative(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0, true, args);
        }

        /// <summary>
        /// Each get reads the native field afresh and returns a pooled wrapper, or null when the
        /// stored pointer is zero; each set stores the new reference through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform costTransform
        {
            get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_costTransform);
            set => SetObjectField(NativeFieldInfoPtr_costTransform, value);
        }

        public unsafe TMPro.TextMeshPro costNumText
        {
            get => GetObjectField<TMPro.TextMeshPro>(NativeFieldInfoPtr_costNumText);
            set => SetObjectField(NativeFieldInfoPtr_costNumText, value);
        }

        public unsafe PotionEntityData potionEntityData
        {
            get => GetObjectField<PotionEntityData>(NativeFieldInfoPtr_potionEntityData);
            set => SetObjectField(NativeFieldInfoPtr_potionEntityData, value);
        }

        /// <summary>
        /// Setting this replaces the whole array reference in the native field; changing single
        /// elements goes through the returned array wrapper instead.
        /// </summary>
        public unsafe Il2CppReferenceArray<IImpactItemEffect> impactItemEffects
        {
            get => GetObjectField<Il2CppReferenceArray<IImpactItemEffect>>(NativeFieldInfoPtr_impactItemEffects);
            set => SetObjectField(NativeFieldInfoPtr_impactItemEffects, value);
        }

        /// <summary>
        /// Shared call path for every wrapper method. args points to an array of argument pointers,
        /// or is null when there are none. The result is the raw returned object pointer, boxed for
        /// value-type results, which is why SellEntity and GetShopStoneNum unbox it.
        /// </summary>
        private unsafe nint InvokeNative(nint method, bool isVirtual, nint* args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Swaps the declared handle for the implementation belonging to this object's
                // runtime class, so overrides in native subclasses take effect.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            // Must come before the result is used, because a call that threw leaves no meaningful
            // return pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the object pointer stored in the field; a zero pointer maps to null, and any other
        /// value is wrapped as T through the object pool.
        /// </summary>
        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Worked example: with the object at address A and a field offset of 24, this reads
            // the pointer-sized value at A + 24.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
        /// collector records the new reference and does not free the object it points to.
        /// </summary>
        private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
