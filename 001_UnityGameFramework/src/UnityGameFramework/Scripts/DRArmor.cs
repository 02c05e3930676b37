/*
 * Wraps a native IL2CPP armor data row so managed code can call its parsing methods. The static
 * constructor finds the native class in the assembly, runs the runtime's class initializer, and
 * caches field-info and method-info handles that every member of this partial class reads. Each
 * wrapper call passes the native object pointer and its arguments to il2cpp_runtime_invoke, turns
 * any returned native exception into a managed one, and unboxes the result. All members depend on
 * these cached handles, so the static constructor must complete before any instance call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class DRArmor : DataRowBase
    {
        static DRArmor()
        {
            // The class pointer has to be stored before anything else, because each field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<DRArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRArmor");
            // The runtime initializes the native class before any of its members are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRArmor>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__MaxHP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, "<MaxHP>k__BackingField");
            NativeFieldInfoPtr__Defense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, "<Defense>k__BackingField");
            // Methods are found by metadata token, not by name, so each number must match the
            // metadata of the loaded assembly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_set_MaxHP_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_get_Defense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_set_Defense_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669325);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRArmor>.NativeClassPtr, 100669329);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51038, XrefRangeEnd = 51053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This two-slot argument array holds the native string made from dataRowString and the
            // native pointer of userData, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception surfaces here as a managed throw, before the return value is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns the Boolean boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IntPtr exc = default(IntPtr);
            // Unlike ParseDataRow, this call uses the cached method directly with no virtual
            // lookup, and passes null because the method takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle the m_Id property uses to find the field's byte offset in the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__MaxHP_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Defense_k__BackingField;

        /// <summary>
        /// Method handles used as the target of il2cpp_runtime_invoke by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHP_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHP_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Defense_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Defense_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
