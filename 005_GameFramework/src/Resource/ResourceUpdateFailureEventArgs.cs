/*
 * Wraps a native IL2CPP object that holds a name, a download URI, a retry count, a total retry
 * count and an error message, so managed code can read and change it. The static constructor finds
 * the native class, runs its runtime initialisation and caches field and method handles, and every
 * other member relies on those handles. Each property forwards its get or set to the matching
 * native accessor through il2cpp_runtime_invoke, converts strings or unboxes ints on the way, then
 * rethrows any native exception. The underscore-named properties skip the accessors and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace GameFramework.Resource
{
    /// <summary>
    /// Managed view of a native object: it holds no data of its own, only the native pointer passed
    /// to the base class, so every read or write goes to native memory.
    /// </summary>
    public sealed class ResourceUpdateFailureEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. They are used only to look up
        /// byte offsets for the direct-access properties near the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DownloadUri_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RetryCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TotalRetryCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor, the properties and Clear. Each handle names
        /// one exact native method, so it must match the parameter list built at its call site.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalRetryCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateFailureEventArgs_String_String_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Runs before any member of this class is used, so every handle below is already set when
        /// a property or method first reads it.
        /// </summary>
        static ResourceUpdateFailureEventArgs()
        {
            // The class pointer is stored in the generic store shared by all wrappers of this
            // type. Every lookup below and every new object reads it, so this assignment has to
            // come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceUpdateFailureEventArgs");
            // Forces the native class's static initialisation to run before any of its fields or
            // methods are touched through the handles resolved next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((nint)Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr);
            // Fields are looked up by name, using the C# naming pattern for automatic property
            // backing fields, so each string must match the native field name exactly.
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__RetryCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, "<RetryCount>k__BackingField");
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__TotalRetryCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, "<TotalRetryCount>k__BackingField");
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Methods are looked up by metadata token rather than by name, which ties each handle
            // to the exact GameFramework.dll that is loaded.
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665900);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665901);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665902);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665903);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665904);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665905);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_RetryCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665906);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665907);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_TotalRetryCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665908);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665909);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665910);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateFailureEventArgs_String_String_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665911);
            GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr, 100665912);
        }
        /// <summary>
        /// Creates a new native object with il2cpp_object_new and hands its pointer to the pointer
        /// constructor. Only then does it run the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390271, XrefRangeEnd = 390275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResourceUpdateFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Resource.ResourceUpdateFailureEventArgs>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint num = default(nint);
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of leaving the object silently half-built.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Each access crosses into native code and makes a fresh managed string, so callers that
        /// read the value repeatedly may want to keep the result in a local.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper still points to a native object before the invoke. The
                // same check runs again to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
                // The getter takes no arguments, so the argument array is null and the native
                // string pointer comes back as the invoke result.
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the IL2CPP string into a new managed string. Later changes on the native
                // side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The value goes through the native setter, not a direct field write, so any logic in
            // that setter still runs.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // A one-slot stack buffer holds the setter's single argument: a pointer to an
                // IL2CPP copy of value. The next line fills that slot.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private, but it is reached here through its cached handle.
                // The invoke result is a void return and is not used.
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-convert pattern as Name, using the DownloadUri accessor
        /// handles.
        /// </summary>
        public unsafe string DownloadUri
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // Writes through the native private setter. A managed string is first copied into an
            // IL2CPP string so native code can hold it.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only on the managed side. Writes can only go through _RetryCount_k__BackingField,
        /// which skips the native setter.
        /// </summary>
        public unsafe int RetryCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
                // The native getter returns an int, and il2cpp_runtime_invoke hands back value
                // types as boxed objects, so the result is a pointer to a box rather than the
                // number itself.
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_RetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes and dereferences the result. For example, a retry count of 3 comes back
                // as a boxed Int32 and is read out here as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only like RetryCount. The value is fetched through the native getter and unboxed
        /// the same way.
        /// </summary>
        public unsafe int TotalRetryCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_TotalRetryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read through the native getter and converted to a managed string; written through the
        /// native private setter after converting the other way.
        /// </summary>
        public unsafe string ErrorMessage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Forwards to the native virtual Clear on this object with no arguments. Whatever it
        /// resets happens on the native object, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
            // The handle is this class's own Clear method. The void result is discarded, and only
            // the exception pointer is checked.
            _ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors
        public ResourceUpdateFailureEventArgs(System.IntPtr pointer) : base(pointer) { }

        #pragma warning disable CS0649
        /// <summary>
        /// The address is the native object pointer plus the field offset from the cached field
        /// handle. The getter reads the string pointer stored there and converts it. The setter
        /// goes through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
        /// new reference, which a plain store would skip.
        /// </summary>
        public unsafe string _Name_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__Name_k__BackingField))); set { nint _inputRef = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr2 = (nint)((nint)_inputRef + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__Name_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(_inputRef, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));; } }
        /// <summary>
        /// Same direct string access as _Name_k__BackingField, at the DownloadUri field's offset,
        /// with a write barrier on set.
        /// </summary>
        public unsafe string _DownloadUri_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField))); set { nint _inputRef = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr2 = (nint)((nint)_inputRef + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__DownloadUri_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(_inputRef, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));; } }
        /// <summary>
        /// An int holds no object reference, so it is read and written with a plain pointer store
        /// at the field offset and needs no write barrier. The native setter does not run here.
        /// </summary>
        public unsafe int _RetryCount_k__BackingField { get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__RetryCount_k__BackingField)); set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__RetryCount_k__BackingField)) = value; }
        /// <summary>
        /// Same plain int access as _RetryCount_k__BackingField, at the TotalRetryCount field's
        /// offset. This is the only way to change that value from managed code.
        /// </summary>
        public unsafe int _TotalRetryCount_k__BackingField { get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__TotalRetryCount_k__BackingField)); set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__TotalRetryCount_k__BackingField)) = value; }
        /// <summary>
        /// Same direct string access with a write barrier as _Name_k__BackingField, at the
        /// ErrorMessage field's offset.
        /// </summary>
        public unsafe string _ErrorMessage_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField))); set { nint _inputRef = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr2 = (nint)((nint)_inputRef + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Resource.ResourceUpdateFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField)); IL2CPP.il2cpp_gc_wbarrier_set_field(_inputRef, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));; } }
        #pragma warning restore CS0649
    }
}
