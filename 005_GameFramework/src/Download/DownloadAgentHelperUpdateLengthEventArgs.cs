/*
 * Exposes a native IL2CPP event-args object holding one integer, DeltaLength, to managed code. The
 * static constructor resolves the native class, its backing field by name and its methods by
 * token, then stores the handles. DeltaLength and Clear run the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. _DeltaLength_k__BackingField reads and
 * writes the int straight from native memory.
 */
using System;

namespace GameFramework.Download
{
    public sealed class DownloadAgentHelperUpdateLengthEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Handle for the DeltaLength backing field; its offset from the object base locates the
        /// raw int.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DeltaLength_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeltaLength_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeltaLength_Private_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperUpdateLengthEventArgs_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Calls the native getter instead of reading memory, so any native getter logic applies.
        /// </summary>
        public unsafe int DeltaLength
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Throws if the wrapper holds no native object, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // No arguments are passed; the int comes back boxed, and any native exception is
                // written into intPtr.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Runs only after the exception check, reading the int inside the returned box.
                return unchecked(*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// The class pointer is stored and initialised first because the field and method lookups
        /// below need it.
        /// </summary>
        static DownloadAgentHelperUpdateLengthEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadAgentHelperUpdateLengthEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__DeltaLength_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, "<DeltaLength>k__BackingField");
            // Each token must name the matching method in GameFramework.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, 100667265);
            NativeMethodInfoPtr_get_DeltaLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr_set_DeltaLength_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, 100667267);
            NativeMethodInfoPtr_Create_Public_Static_DownloadAgentHelperUpdateLengthEventArgs_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, 100667268);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr, 100667269);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395497, XrefRangeEnd = 395498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DownloadAgentHelperUpdateLengthEventArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DownloadAgentHelperUpdateLengthEventArgs>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct access to the raw int at the field offset; writing it skips any native setter
        /// logic.
        /// </summary>
        public unsafe int _DeltaLength_k__BackingField
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaLength_k__BackingField);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeltaLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking native code.
        /// </summary>
        public DownloadAgentHelperUpdateLengthEventArgs(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
