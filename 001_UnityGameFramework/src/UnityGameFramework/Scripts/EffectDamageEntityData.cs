/*
 * Wraps a native runtime object that holds one integer, Damage, so that managed code can read it,
 * create new instances and clear them. The static constructor finds the native class once and
 * caches handles to its field and methods. Each instance member then either calls a native method
 * through il2cpp_runtime_invoke using a cached handle, or reads and writes the field at its offset
 * inside the native object. The handles must be filled before any instance member runs, and C#
 * runs the static constructor before first use to guarantee that.
 */
using System;

namespace UnityGameFramework.Scripts
{
    public class EffectDamageEntityData : EntityData
    {
        /// <summary>
        /// Native handle for the auto-property field behind Damage. The direct field accessors at
        /// the end of the class look up its offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EffectDamageEntityData_Int32_Int32_Vector3_Vector3_Int32_Action_1_Entity_0;

        static EffectDamageEntityData()
        {
            // The class pointer is stored first because every lookup after it takes that pointer
            // as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectDamageEntityData");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr);
            EffectDamageEntityData.NativeFieldInfoPtr__Damage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, "<Damage>k__BackingField");
            // Methods are located by metadata token, not by name, so each number must match the
            // metadata of the assembly that is loaded.
            EffectDamageEntityData.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, 100670167);
            EffectDamageEntityData.NativeMethodInfoPtr_set_Damage_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, 100670168);
            EffectDamageEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, 100670169);
            EffectDamageEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, 100670170);
            EffectDamageEntityData.NativeMethodInfoPtr_Create_Public_Static_EffectDamageEntityData_Int32_Int32_Vector3_Vector3_Int32_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr, 100670171);
        }

        public unsafe int Damage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = default;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception is returned through the out parameter rather than thrown.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectDamageEntityData.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Converts a non-zero exception pointer into a managed exception, so the unbox
                // below runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result arrives boxed as a native object. Unboxing gives a pointer to the
                // payload, which is read here as a 32-bit value.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectDamageEntityData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectDamageEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Runs the native parameterless constructor on the newly allocated object. Without
            // this call, the native class's own initialization would not happen.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.EffectDamageEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = default;
            // Clear is resolved through the object's actual class, so an override in a derived
            // native class runs instead of this class's version.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.EffectDamageEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches a wrapper to a native object that already exists and runs no native
        /// constructor. The parameterless constructor relies on it after allocating.
        /// </summary>
        public EffectDamageEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Damage storage directly at object pointer plus field offset. This
        /// skips the native getter, and it also gives write access that the private native setter
        /// does not expose.
        /// </summary>
        public unsafe int _Damage_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectDamageEntityData.NativeFieldInfoPtr__Damage_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // An int holds no object reference, so a plain store is enough and no GC write
                // barrier is needed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnityGameFramework.Scripts.EffectDamageEntityData.NativeFieldInfoPtr__Damage_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }
    }
}
