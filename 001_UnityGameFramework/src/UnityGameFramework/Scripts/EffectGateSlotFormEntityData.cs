/*
 * Wraps a native runtime object that holds an integer, GateShowId, and a reference to a native
 * List<int>, PrizeList. Managed code can read both values, replace the list, construct instances
 * and clear them. A static constructor resolves the native class and caches handles for both
 * fields and all methods. Property accessors call native methods through il2cpp_runtime_invoke,
 * while the backing-field accessors read and write memory at each field's offset. Integer values
 * cross the boundary boxed and are unboxed on return. List references are passed as raw object
 * pointers and are mapped back to managed wrappers through the interop object pool, with a zero
 * pointer standing for null.
 */
using System;

namespace UnityGameFramework.Scripts
{
    public partial class EffectGateSlotFormEntityData : EntityData
    {
        /// <summary>
        /// Handle to the native field behind GateShowId. It is used only for direct offset access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GateShowId_k__BackingField;

        /// <summary>
        /// Handle to the native field holding the PrizeList reference. Writes through it go through
        /// a GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrizeList_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_GateShowId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GateShowId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrizeList_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrizeList_Private_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EffectGateSlotFormEntityData_Int32_Int32_Vector3_List_1_Int32_Action_1_Entity_0;

        static EffectGateSlotFormEntityData()
        {
            // The class pointer must be stored before the lookups below, since each of them passes
            // it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectGateSlotFormEntityData");
            // Runs the native static initialization so that the class is ready before its members
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr);
            // Both fields are resolved by their exact native names. A mismatch here would break
            // the direct accessors at the end of the class.
            EffectGateSlotFormEntityData.NativeFieldInfoPtr__GateShowId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, "<GateShowId>k__BackingField");
            EffectGateSlotFormEntityData.NativeFieldInfoPtr__PrizeList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, "<PrizeList>k__BackingField");
            // Method handles are resolved by metadata token. Each constant is tied to the metadata
            // of the assembly that is loaded.
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_get_GateShowId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670177);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_set_GateShowId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670178);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_get_PrizeList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670179);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_set_PrizeList_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670180);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670181);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670182);
            EffectGateSlotFormEntityData.NativeMethodInfoPtr_Create_Public_Static_EffectGateSlotFormEntityData_Int32_Int32_Vector3_List_1_Int32_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr, 100670183);
        }

        public unsafe int GateShowId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = default;
                // The getter has no parameters, so no argument array is passed. A native exception
                // is reported through the out pointer.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeMethodInfoPtr_get_GateShowId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Raises the reported native exception as a managed one before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed to a pointer to its value and read as 32 bits.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> PrizeList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = default;
                // A reference-type result comes back as a raw object pointer, not boxed.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeMethodInfoPtr_get_PrizeList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = value;
                // A zero pointer maps to null. Otherwise the interop object pool supplies a
                // managed List<int> wrapper for that native list.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot is enough for the single list argument. Reference arguments are
                // passed as their native object pointers.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = (value?.Pointer ?? IntPtr.Zero);
                // Calls the native setter with the one-slot argument array. Any exception it
                // raises is returned through the out pointer.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeMethodInfoPtr_set_PrizeList_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57972, XrefRangeEnd = 57981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectGateSlotFormEntityData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateSlotFormEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Runs native construction, which may set up state such as the list field. Without it,
            // that field could be left unset.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57981, XrefRangeEnd = 57983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Resolves the override on the object's runtime class, so subclasses of this native
            // type run their own Clear.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it. The object pool and the
        /// parameterless constructor both rely on this.
        /// </summary>
        public EffectGateSlotFormEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct offset access to the GateShowId storage, bypassing both native accessors.
        /// </summary>
        public unsafe int _GateShowId_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeFieldInfoPtr__GateShowId_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // An int holds no reference, so a raw store needs no GC write barrier.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeFieldInfoPtr__GateShowId_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct offset access to the PrizeList reference. Unlike the property, this bypasses the
        /// private native setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _PrizeList_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeFieldInfoPtr__PrizeList_k__BackingField);
                // The field holds a native object pointer. Zero means no list has been assigned.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A non-zero pointer is wrapped through the object pool, and zero becomes null.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            set
            {
                // The object pointer is taken once and reused both as the owner argument and as
                // the base for the field address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the native GC sees the new reference. Assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateSlotFormEntityData.NativeFieldInfoPtr__PrizeList_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
