/*
 * Exposes a native IL2CPP object of this event-args class to managed code, carrying a byte array
 * plus an integer Offset and Length. The static constructor resolves the native class, looks up
 * its fields by name and its methods by metadata token, and stores these handles in static fields.
 * The Offset, Length, GetBytes and Clear members forward to native methods through
 * il2cpp_runtime_invoke, raise any native exception, and convert the result. The m_Bytes and
 * backing-field properties skip the native methods and read or write memory at the field offset
 * from the object's base address. Every instance member depends on the static constructor having
 * filled these handles first.
 */
using System;

namespace GameFramework.Download
{
    public sealed class DownloadAgentHelperUpdateBytesEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Native field handle for m_Bytes, set in the static constructor; il2cpp_field_get_offset
        /// turns it into the byte offset used by the direct m_Bytes accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Bytes;

        private static readonly System.IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Length_k__BackingField;

        /// <summary>
        /// Native method handles, one per wrapped method, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperUpdateBytesEventArgs_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Runs the native getter rather than reading memory, so any logic in that getter applies;
        /// _Offset_k__BackingField reads the stored int directly.
        /// </summary>
        public unsafe int Offset
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is discarded; the call fails fast if this wrapper has no native
                // object, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // The native int comes back boxed, and a thrown native exception is written into
                // intPtr.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Must run before unboxing, because a failed call gives no usable boxed result to
                // read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox points at the raw value inside the box; reading it as int
                // gives the getter's return value.
                return unchecked(*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as Offset, using the native Length
        /// getter.
        /// </summary>
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return unchecked(*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup, since
        /// every lookup takes it as input.
        /// </summary>
        static DownloadAgentHelperUpdateBytesEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadAgentHelperUpdateBytesEventArgs");
            // Runs the native class's static initialisation before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr);
            // Fields are found by their native names; the auto-property backing fields use the
            // <Name>k__BackingField form.
            NativeFieldInfoPtr_m_Bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, "m_Bytes");
            NativeFieldInfoPtr__Offset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, "<Offset>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, "<Length>k__BackingField");
            // Methods are found by metadata token in GameFramework.dll, so each token has to match
            // its method there.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_set_Offset_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667260);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667261);
            NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperUpdateBytesEventArgs_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667262);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667263);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr, 100667264);
        }

        /// <summary>
        /// Construction takes two steps: the pointer constructor wraps storage from
        /// il2cpp_object_new, then the native parameterless constructor is invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395486, XrefRangeEnd = 395488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadAgentHelperUpdateBytesEventArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateBytesEventArgs>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395496, XrefRangeEnd = 395497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetBytes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Reads and writes the m_Bytes field in native memory directly, without running any native
        /// method.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> m_Bytes
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; the
                // pointer stored there is the array reference.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bytes);
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                System.IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                // An empty field holds a zero pointer, which is returned as null rather than
                // wrapped.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks it;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, clearing the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bytes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int storage behind Offset, accessed at its field offset; a plain value write is
        /// enough because no object reference is stored.
        /// </summary>
        public unsafe int _Offset_k__BackingField
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int storage behind Length, read and written directly in the same way as
        /// _Offset_k__BackingField.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor uses it after allocating,
        /// and Il2CppObjectPool needs it to wrap returned pointers.
        /// </summary>
        public DownloadAgentHelperUpdateBytesEventArgs(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
