/*
 * Wraps a native IL2CPP object of GameFramework.Resource.ResourceUpdateSuccessEventArgs so managed
 * code can read and set its resource name, download path, download URI, length and compressed
 * length. The static constructor resolves the native class, field handles and method handles once.
 * Every instance member then uses those cached handles in one of two ways: it invokes the native
 * method through il2cpp_runtime_invoke, or it reads and writes field memory directly at the
 * object's address plus the field offset. Each invoke passes a ref exception slot that is checked
 * right after the call, so a native exception surfaces as a managed one. The parameterless
 * constructor creates a fresh native object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Instances keep no managed copies of the values; each read and write shown below goes to the
    /// native object.
    /// </summary>
    public sealed class ResourceUpdateSuccessEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Runs once before the type is first used. Until it finishes, every static handle below is
        /// still IntPtr.Zero, so no instance member can work before it.
        /// </summary>
        static ResourceUpdateSuccessEventArgs()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // shared per-type pointer store, which the parameterless constructor reads when
            // allocating.
            Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceUpdateSuccessEventArgs");
            // Runs the native class initializer so the class's static state exists before any
            // field or method lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr;
            // Field handles are found by the auto-property backing-field names, such as
            // <Name>k__BackingField; each handle is turned into a byte offset by
            // il2cpp_field_get_offset on every direct field access.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DownloadPath>k__BackingField");
            NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DownloadUri>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Length>k__BackingField");
            NativeFieldInfoPtr__CompressedLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CompressedLength>k__BackingField");
            // Method handles are looked up by metadata token rather than by name; each resulting
            // handle is later passed as the first argument to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
            NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
            NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
            NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
            NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665935);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665936);
            NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665937);
            NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665938);
            NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateSuccessEventArgs_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665939);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665940);
        }

        /// <summary>
        /// Creation takes two steps. The chained this(IntPtr) call allocates an uninitialized
        /// native object of the resolved class and wraps it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceUpdateSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateSuccessEventArgs>.NativeClassPtr))
        {
            // Receives the native exception object if the call throws; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default;
            // The args pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor throws here rather than returning a wrapper around a partly built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter methods, so any logic inside
        /// them runs; _Name_k__BackingField below bypasses them and touches the field directly.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only confirms that the wrapper holds a native
                // pointer before anything else happens, and the same check repeats inside the
                // invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Returns a pointer to a native string object, or zero when the native value is
                // null; the next line converts it.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The single stack slot holds the native string built from value and lives only
                // for the duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The setter invokes the private native set_DownloadPath, yet the wrapper exposes it
        /// publicly, so managed code can assign it.
        /// </summary>
        public unsafe string DownloadPath
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like Name: both accessors invoke the native methods and convert strings in each
        /// direction.
        /// </summary>
        public unsafe string DownloadUri
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; to write the value from managed code, use
        /// _Length_k__BackingField, which writes memory without calling any native method.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed data pointer. For example, a native return of 2048 arrives as a
                // boxed Int32 object, and the dereference yields 2048.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Read-only through the native getter; _CompressedLength_k__BackingField is the writable
        /// path.
        /// </summary>
        public unsafe int CompressedLength
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Invokes the native virtual Clear through the runtime, so the native object's own class
        /// decides which implementation runs; this overrides the base class's Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(ResourceUpdateSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The pointer must refer to an object of this native class, because field
        /// offsets and method handles are applied to it without any check here.
        /// </summary>
        public ResourceUpdateSuccessEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the Name backing field, filled by the static constructor and converted to a
        /// byte offset on each direct access.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// Direct field access: reads and writes the object's memory at its base address plus the
        /// field offset, skipping the native getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored at that address and copies the string
                // into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Name_k__BackingField);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; every string field setter in this type uses this path instead of a
                // plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

        public unsafe string _DownloadPath_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadPath_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

        public unsafe string _DownloadUri_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

        /// <summary>
        /// Direct access to the value that the Length property reads through its native getter.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                // Int fields are stored inline, so the value is read straight from the address.
                // For example, a field offset of 0x20 reads four bytes starting 32 bytes past the
                // object pointer.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField));
            }
            // No write barrier is used here, since an int holds no object reference the collector
            // must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;

        /// <summary>
        /// Same inline int access as _Length_k__BackingField, applied to the compressed-length
        /// field.
        /// </summary>
        public unsafe int _CompressedLength_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceUpdateSuccessEventArgs.NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handles for native methods, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle for the native static Create method, which takes a name, download path, download
        /// URI, length and compressed length; it is resolved like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateSuccessEventArgs_String_String_String_Int32_Int32_0;

        /// <summary>
        /// Handle used by the Clear override to reach the native virtual Clear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
