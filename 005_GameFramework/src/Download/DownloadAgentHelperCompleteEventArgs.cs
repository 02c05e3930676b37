/*
 * Wraps a native IL2CPP object of class
 * GameFramework.Download.DownloadAgentHelperCompleteEventArgs from GameFramework.dll in a managed
 * proxy. The static constructor resolves the class pointer, runs the native class initializer and
 * looks up the field and method handles once. Each instance member then passes the object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception. Length can be read two ways:
 * through the native getter, or straight from its backing field at the offset the runtime reports.
 */
using System;

namespace GameFramework.Download
{
    public sealed class DownloadAgentHelperCompleteEventArgs : GameFrameworkEventArgs
    {
        static DownloadAgentHelperCompleteEventArgs()
        {
            // The class pointer has to be stored first, because every handle lookup below takes
            // classPtr. il2cpp_runtime_class_init then runs native static initialization before
            // any method is called.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperCompleteEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadAgentHelperCompleteEventArgs");
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperCompleteEventArgs>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Length>k__BackingField");
            // Methods are looked up by metadata token, while the field is looked up by its name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
            NativeMethodInfoPtr_get_Length_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
            NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperCompleteEventArgs_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395467, XrefRangeEnd = 395468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadAgentHelperCompleteEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperCompleteEventArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc from the native call into a managed exception, so a failed
            // constructor never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe long Length
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter hands back a boxed Int64. il2cpp_object_unbox gives a pointer
                // to the 8-byte payload, which is read as a long.
                return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedException);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating or constructing
        /// anything. The parameterless constructor goes through it.
        /// </summary>
        public DownloadAgentHelperCompleteEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only the offset of this field is used, by _Length_k__BackingField below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Length_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperCompleteEventArgs_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Reads and writes the native backing field directly and skips the getter. The address is
        /// the object pointer plus the field offset; for example, an offset of 16 means the 8-byte
        /// long lives 16 bytes past the object start.
        /// </summary>
        public unsafe long _Length_k__BackingField
        {
            get
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
                return *(long*)(void*)to_ptr;
            }
            set
            {
                IntPtr to_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
                *(long*)(void*)to_ptr = value;
            }
        }
    }
}
