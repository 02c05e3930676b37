/*
 * Wraps a native boxed value that records where one file sits, as a name, a 64-bit offset and a
 * 32-bit length. The static constructor caches the native class, the three field handles and the
 * method handles. The m_ properties read and write those fields straight in the box's memory.
 * Name, Offset, Length and IsValid call the native getters instead. Because the native type is a
 * value type, those calls pass the address of the unboxed data as the instance, not the box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace GameFramework.FileSystem
{
    /// <summary>
    /// Managed class standing for a native value type; copying a reference to this wrapper shares
    /// the same native box, so setting an m_ property is seen through every copy.
    /// </summary>
    public sealed class FileInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three stored values; the offsets are asked of the runtime at each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Offset;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        /// <summary>
        /// One-time setup: resolve and initialise the class, then fetch field and method handles
        /// before any member can use them.
        /// </summary>
        static FileInfo()
        {
            Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.FileSystem", "FileInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "m_Name");
            NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "m_Offset");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "m_Length");
            // The three-argument native constructor is resolved here, but the parameterless
            // constructor below does not call it.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100666777);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100666778);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100666779);
            NativeMethodInfoPtr_get_Offset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100666780);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100666781);
        }
        
        public FileInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native box for the value type without running the native
        /// three-argument constructor; fields are set afterwards through the m_ properties.
        /// </summary>
        public FileInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
        {
        }
        
        public unsafe string m_Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
                // Reads the native string pointer held in the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, then stored through
                // the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe long m_Offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
                // Plain 64-bit read at the field's address; no conversion is needed for a number.
                return *(long*)(void*)intPtr;
            }
            // Direct store with no write barrier, which only reference fields need; m_Length is
            // written the same way.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
            }
        }
        
        /// <summary>
        /// Length is 32-bit while offset is 64-bit: an entry may start at byte 5,000,000,000, past
        /// the int range, but its length cannot exceed 2,147,483,647.
        /// </summary>
        public unsafe int m_Length
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
            }
        }
        
        public unsafe bool IsValid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392640, XrefRangeEnd = 392641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Native methods of a value type take the address of the value's own data, so the
                // box is unboxed before being passed as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native bool is unboxed and read as a single managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe string Name
        {
            [CallerCount(86)]
            [CachedScanResults(RefRangeStart = 94217, RefRangeEnd = 94303, XrefRangeStart = 94217, XrefRangeEnd = 94303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A string result is already a native reference, so it is converted directly with
                // no unboxing step.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public unsafe long Offset
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 94306, RefRangeEnd = 94308, XrefRangeStart = 94306, XrefRangeEnd = 94308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed as 64-bit, the same width as m_Offset.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed as a 32-bit int, the same width as m_Length.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
