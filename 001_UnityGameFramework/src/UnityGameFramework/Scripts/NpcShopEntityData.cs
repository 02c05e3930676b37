/*
 * Wraps the native shop data class, a subclass of NpcSystemEntityData, and adds access to an
 * integer form serial id. The value is reached in two ways. One way calls the native getter. The
 * other reads or writes the backing field straight in the object's memory. The static constructor
 * resolves the class, the field handle and the method handles that these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class NpcShopEntityData : NpcSystemEntityData
    {
        public unsafe int FormSerialId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                System.IntPtr* ptr = (System.IntPtr*)null;
                // The getter takes no arguments, so a null argument array is passed. The runtime
                // returns the int boxed as an object.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the box, which is dereferenced to
                // get the value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Allocation comes first and binding the wrapper comes second. After that the native
        /// constructor runs, and any exception it raises is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcShopEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;

            // The handle is resolved against the object's actual runtime class before the call. A
            // native subclass that overrides Clear therefore runs its own version and not this
            // class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public NpcShopEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works on the object's memory directly at the field's offset, bypassing the native getter
        /// and any logic it has; the offset is fetched again on each access.
        /// </summary>
        public unsafe int _FormSerialId_k__BackingField
        {
            get
            {
                // Example: with an offset of 16, the int is read from the four bytes that start 16
                // bytes past the object's base address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Resolved by field name, not by token; the lookup uses the name the compiler gives an
        /// auto-property's backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FormSerialId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static NpcShopEntityData()
        {
            // The class pointer has to be set and initialised before the field and method lookups
            // below, since each of them is made against it.
            Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcShopEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr);
            const string _FormSerialId_k__BackingField_FieldInfo_Name = "<FormSerialId>k__BackingField";
            NpcShopEntityData.NativeFieldInfoPtr__FormSerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr, _FormSerialId_k__BackingField_FieldInfo_Name);
            // Each handle is looked up once by token and cached for the life of the process.
            NpcShopEntityData.NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr, 100670309);
            NpcShopEntityData.NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr, 100670310);
            NpcShopEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr, 100670311);
            NpcShopEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcShopEntityData>.NativeClassPtr, 100670312);
        }
    }
}
