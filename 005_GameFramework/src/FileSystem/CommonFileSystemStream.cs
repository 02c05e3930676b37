/*
 * Exposes a native CommonFileSystemStream object to managed code, with no data of its own on the
 * managed side. The static constructor resolves the native class, its m_FileStream field and its
 * method handles once. The m_FileStream property then reads and writes that field directly in the
 * native object's memory. The stream members call il2cpp_runtime_invoke with the cached handles
 * and turn any boxed result back into a managed value. Native exceptions are rethrown as managed
 * ones before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace GameFramework.FileSystem
{
    /// <summary>
    /// Each instance holds only a pointer to one native object, so every read or call reflects the
    /// native state at that moment.
    /// </summary>
    public sealed class CommonFileSystemStream : FileSystemStream
    {
        /// <summary>
        /// Handle for the native m_FileStream field; the field's offset inside the object is asked
        /// of the runtime on every access through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FileStream;
        
        /// <summary>
        /// Handles for native methods, filled by token lookup in the static constructor; each name
        /// records visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FileSystemAccess_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_FamOrAssem_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_FamOrAssem_Virtual_set_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_FamOrAssem_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_FamOrAssem_Virtual_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Seek_FamOrAssem_Virtual_Void_Int64_SeekOrigin_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_FamOrAssem_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_FamOrAssem_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteByte_FamOrAssem_Virtual_Void_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_FamOrAssem_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_FamOrAssem_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Runs once before any member of this type is used, so every handle is filled before a
        /// property or method reads it.
        /// </summary>
        static CommonFileSystemStream()
        {
            // Binds the wrapper type to the native class found by assembly, namespace and name;
            // every field and method lookup below starts from this class pointer.
            Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.FileSystem", "CommonFileSystemStream");
            // The native class is initialised before its members are looked up, so its native
            // static state exists before any call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by numeric token.
            NativeFieldInfoPtr_m_FileStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, "m_FileStream");
            NativeMethodInfoPtr__ctor_Public_Void_String_FileSystemAccess_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666764);
            NativeMethodInfoPtr_get_Position_FamOrAssem_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666765);
            NativeMethodInfoPtr_set_Position_FamOrAssem_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666766);
            NativeMethodInfoPtr_get_Length_FamOrAssem_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666767);
            NativeMethodInfoPtr_SetLength_FamOrAssem_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666768);
            NativeMethodInfoPtr_Seek_FamOrAssem_Virtual_Void_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666769);
            NativeMethodInfoPtr_ReadByte_FamOrAssem_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666770);
            NativeMethodInfoPtr_Read_FamOrAssem_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666771);
            NativeMethodInfoPtr_WriteByte_FamOrAssem_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666772);
            NativeMethodInfoPtr_Write_FamOrAssem_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666773);
            NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666774);
            NativeMethodInfoPtr_Close_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666775);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonFileSystemStream>.NativeClassPtr, 100666776);
        }
        
        /// <summary>
        /// Native reference to the underlying file stream, accessed in the object's memory rather
        /// than through a native method call.
        /// </summary>
        public unsafe Il2CppSystem.IO.FileStream m_FileStream
        {
            get
            {
                // Field address is the object's native pointer plus the offset the runtime reports
                // for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileStream));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.IO.FileStream result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed wrapper for the native stream through the shared object
                    // pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FileStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public CommonFileSystemStream(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe override long Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded; the call serves only as the not-null check
                // on this wrapper, and the conversion is repeated for the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                // Runs the native getter on this object; a thrown native exception is written into
                // intPtr instead of unwinding through managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_FamOrAssem_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Checked before the result is touched, since a failed call leaves no boxed value
                // to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed, so it is unboxed and read as a 64-bit value.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe override long Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Same invoke, check and unbox order as Position, but calling the native Length
                // getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_FamOrAssem_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392627, XrefRangeEnd = 392628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int ReadByte()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The native int is passed on unchanged, so whatever value the native method uses at
            // end of stream reaches the caller as is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadByte_FamOrAssem_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392631, XrefRangeEnd = 392632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The returned pointer is never read because the native method returns nothing; only
            // the exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392632, XrefRangeEnd = 392633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Same forwarding as Flush; nothing is cached on the managed side, so no managed state
            // needs resetting after the native close.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392633, XrefRangeEnd = 392635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Forwards to the native Dispose with the same invoke and exception check as Close;
            // unlike the other members it is declared without override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
