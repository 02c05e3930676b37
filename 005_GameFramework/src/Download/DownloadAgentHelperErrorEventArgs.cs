/*
 * Wraps a native IL2CPP object of class GameFramework.Download.DownloadAgentHelperErrorEventArgs
 * in a managed proxy, with a bool DeleteDownloading and a string ErrorMessage. The static
 * constructor resolves the class, initializes it natively and caches every field and method handle
 * the members use. Property access and Clear forward to native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. The *_k__BackingField
 * properties instead read or write object memory at runtime-reported offsets. Strings are
 * converted between managed and native form on every access, so each read returns a new managed
 * string.
 */
using System;

namespace GameFramework.Download
{
    public sealed class DownloadAgentHelperErrorEventArgs : GameFrameworkEventArgs
    {
        static DownloadAgentHelperErrorEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperErrorEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadAgentHelperErrorEventArgs");
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperErrorEventArgs>.NativeClassPtr;
            // Runs native static initialization before any handle is used for a call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The two backing fields are found by name. Their handles serve only to get offsets
            // for the direct-access properties at the end.
            NativeFieldInfoPtr__DeleteDownloading_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DeleteDownloading>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
            // Methods are looked up by metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
            NativeMethodInfoPtr_get_DeleteDownloading_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
            NativeMethodInfoPtr_set_DeleteDownloading_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667252);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667253);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667254);
            NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperErrorEventArgs_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadAgentHelperErrorEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperErrorEventArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool DeleteDownloading
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeleteDownloading_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a boxed Boolean. Unboxing gives the address of its one-byte
                // payload, which is read as bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedException);
            }
        }

        public unsafe string ErrorMessage
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value named returnedException is the native string the getter returned. It
                // is converted to a new managed string here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedException);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot stack array serves as the argument list, and its single entry is the
                // native string pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or constructing anything.
        /// </summary>
        public DownloadAgentHelperErrorEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteDownloading_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeleteDownloading_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeleteDownloading_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperErrorEventArgs_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Accesses the bool backing field directly at object pointer plus offset, bypassing the
        /// native accessors. Because a bool holds no reference, a plain memory write is enough
        /// here.
        /// </summary>
        public unsafe bool _DeleteDownloading_k__BackingField
        {
            get
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteDownloading_k__BackingField);
                return *(bool*)(void*)to_ptr;
            }
            set
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteDownloading_k__BackingField);
                *(bool*)(void*)to_ptr = value;
            }
        }

        /// <summary>
        /// The backing field stores a pointer to a native string. The getter dereferences that slot
        /// and converts the string to managed form.
        /// </summary>
        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)to_ptr);
            }
            set
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                // The new native string pointer is stored through il2cpp_gc_wbarrier_set_field
                // instead of a raw write. That way the collector is told about the reference this
                // object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), to_ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
