/*
 * Wraps a native runtime object that carries a single integer, CardSlotFunc, and lets managed code
 * read it, construct instances and clear them. A static constructor resolves the native class and
 * caches a handle for the field and for each method. Instance members either call the native
 * method through il2cpp_runtime_invoke or touch the field in place at its offset. Because the
 * handles are static and filled before first use, every instance shares them and no member needs
 * to repeat the lookups.
 */
using System;

namespace UnityGameFramework.Scripts
{
    public partial class EffectGateMainSlotEntityData : EntityData
    {
        /// <summary>
        /// Handle to the native field that backs CardSlotFunc. The direct accessor at the bottom of
        /// the class combines its offset with the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CardSlotFunc_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardSlotFunc_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EffectGateMainSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;

        static EffectGateMainSlotEntityData()
        {
            // The native class is looked up by assembly, namespace and class name. The stored
            // pointer feeds the initialization call and every field and method lookup after it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectGateMainSlotEntityData");
            // Native static initialization has to happen before fields or methods of the class are
            // accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr);
            EffectGateMainSlotEntityData.NativeFieldInfoPtr__CardSlotFunc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, "<CardSlotFunc>k__BackingField");
            // Token-based lookups depend on the assembly's metadata numbering, so these constants
            // hold only for the matching build of the assembly.
            EffectGateMainSlotEntityData.NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, 100670172);
            EffectGateMainSlotEntityData.NativeMethodInfoPtr_set_CardSlotFunc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, 100670173);
            EffectGateMainSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, 100670174);
            EffectGateMainSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, 100670175);
            EffectGateMainSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_EffectGateMainSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr, 100670176);
        }

        public unsafe int CardSlotFunc
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = default;
                // No parameters are passed, so the argument array is null. Errors come back in the
                // out pointer instead of being thrown across the native boundary.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateMainSlotEntityData.NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Throws a managed exception when the native call reported one, which prevents
                // unboxing a meaningless result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed. il2cpp_object_unbox yields the address of
                // the stored value, and that address is dereferenced as an int.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectGateMainSlotEntityData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectGateMainSlotEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Performs the native class's own construction on the object just allocated.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectGateMainSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Looks up the override on the object's runtime class before invoking it, so derived
            // native classes get their own Clear.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.EffectGateMainSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an already existing native object. No native constructor runs, so the object
        /// is used in whatever state it is in.
        /// </summary>
        public EffectGateMainSlotEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the CardSlotFunc storage directly by offset. Reads skip the native getter, and
        /// writes reach the value even though the native setter is private.
        /// </summary>
        public unsafe int _CardSlotFunc_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateMainSlotEntityData.NativeFieldInfoPtr__CardSlotFunc_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Plain int store: a value without references needs no GC write barrier.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectGateMainSlotEntityData.NativeFieldInfoPtr__CardSlotFunc_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }
    }
}
