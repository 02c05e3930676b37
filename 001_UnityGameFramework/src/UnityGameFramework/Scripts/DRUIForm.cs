/*
 * Gives managed code access to a native IL2CPP object that holds one row of UI form settings: an
 * id, an asset name, a group name and two flags. The static constructor resolves the native class
 * once and stores its field and method handles in static fields that every instance shares. Each
 * property getter, setter and method checks the wrapper's native object, packs any arguments into
 * a pointer array and runs the native method with il2cpp_runtime_invoke. It then turns a native
 * exception into a managed one and converts or unboxes the result. The underscore-named properties
 * skip native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Declares no instance fields of its own, so every value is read from or written to the native
    /// object behind the pointer handed to the base class.
    /// </summary>
    public class DRUIForm : UnityGameFramework.Runtime.DataRowBase
    {
        /// <summary>
        /// Field handles are resolved once by name and supply the byte offsets that the raw field
        /// accessors at the end of the class add to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UIGroupName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllowMultiInstance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;
        /// <summary>
        /// Method handles are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke, which runs the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowMultiInstance_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DRUIForm()
        {
            // The class pointer must be set first, because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<DRUIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRUIForm");
            // Runs the native class initializer so the native type is ready before any handle is
            // used or any object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, "m_Id");
            // Backing fields of auto-properties are found by their angle-bracketed names, so these
            // strings must match the native field names exactly.
            NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, "<AssetName>k__BackingField");
            NativeFieldInfoPtr__UIGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, "<UIGroupName>k__BackingField");
            NativeFieldInfoPtr__AllowMultiInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, "<AllowMultiInstance>k__BackingField");
            NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
            // Methods are found by token rather than by name, so the handle stays tied to one
            // specific overload, such as one of the two ParseDataRow methods.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669395);
            NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669397);
            NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669398);
            NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669399);
            NativeMethodInfoPtr_set_AllowMultiInstance_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669400);
            NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669401);
            NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669402);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669404);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr, 100669406);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through this one after it allocates.
        /// </summary>
        public unsafe DRUIForm(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Overrides the base Id and returns the value reported by the native getter.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The virtual method is looked up on the object's actual native class, so an
                // override in a native subclass runs instead of this class's method. A null
                // argument pointer is passed because the getter takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the native call threw, the exception is raised here before the result is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value types boxed, so the result is unboxed and
                // its first four bytes are read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        public unsafe string AssetName
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Calls the native getter directly with no virtual lookup; the returned native
                // string is then copied into a managed string.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter is private, yet this wrapper exposes it as public, so code
                // here can change the asset name that the native object holds.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the single argument: the managed value converted to a
                // native string.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Follows the same getter and setter pattern as AssetName, but targets the group name
        /// methods.
        /// </summary>
        public unsafe string UIGroupName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Has only a getter; to change the flag, use _AllowMultiInstance_k__BackingField, which
        /// writes the field directly.
        /// </summary>
        public unsafe bool AllowMultiInstance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native bool is unboxed and read back as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        public unsafe bool PauseCoveredUIForm
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Passes one row of text and an optional user object to the native parser. The returned
        /// bool is whatever the native method reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51327, XrefRangeEnd = 51347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The size expression works out to 2, so two argument slots are reserved: slot 0 for
            // the string and slot 1 for userData.
            IntPtr* ptr = stackalloc IntPtr[(int)((UIntPtr)2 * (UIntPtr)sizeof(IntPtr) / (UIntPtr)sizeof(IntPtr))];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            *(ptr + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The second slot index is 1 * sizeof(IntPtr) / sizeof(IntPtr), which is 1 on any
            // pointer size (on 64-bit, 1 * 8 / 8 = 1). Dispatch is virtual here, as it is for Id.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the private native method with no arguments and returns nothing. Its effect on the
        /// native object is decided entirely by native code.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The return value is ignored because the method returns void, but native exceptions
            // are still raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a fresh native object in two steps. First, il2cpp_object_new allocates it and the
        /// pointer constructor wraps it.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DRUIForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRUIForm>.NativeClassPtr))
        {
            // Only after allocation does the wrapper have a native pointer, so the native
            // constructor can now run on it. Without this call the object would stay allocated but
            // never constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the id field in place, at the object pointer plus the field offset,
        /// without calling any native method.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // For example, if the object lies at address A and the field offset is 16, the int
                // is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads the asset name field directly and copies the native string it points to into a
        /// managed string.
        /// </summary>
        public unsafe string _AssetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                // A reference is stored through the garbage collector's write barrier rather than
                // a plain pointer write, so the collector learns about the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _UIGroupName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // Reuses the object pointer both as the owner passed to the write barrier and as
                // the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool holds no object reference, so it can be written with a plain store and needs no
        /// write barrier. This gives a way to set the flag, which the AllowMultiInstance property
        /// cannot do.
        /// </summary>
        public unsafe bool _AllowMultiInstance_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowMultiInstance_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowMultiInstance_k__BackingField));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the pause flag at its field offset, the same way as the multi-instance
        /// flag. Changes made here go straight to native memory.
        /// </summary>
        public unsafe bool _PauseCoveredUIForm_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
                *(bool*)intPtr = value;
            }
        }
    }
}
#pragma warning restore CS0109
