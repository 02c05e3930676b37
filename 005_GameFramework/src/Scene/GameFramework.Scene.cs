/*
 * Exposes a native IL2CPP scene-load-failure event object to managed code, so callers can create
 * it, read its scene name, error text and user data, and clear it. The static constructor must run
 * first: it finds the native class, initializes it, and caches the field and method handles that
 * every other member uses. Properties and methods pack their arguments into a pointer array and
 * call il2cpp_runtime_invoke. They turn any native exception into a managed throw and convert
 * results back, strings into managed strings and objects through Il2CppObjectPool. The
 * backing-field properties skip the native accessors and read or write object memory directly at
 * each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameFramework.Scene
{
    /// <summary>
    /// Sealed wrapper whose instances each hold a pointer to one native object; all state lives on
    /// the native side, so reads and writes here go straight to that object.
    /// </summary>
    public sealed class LoadSceneFailureEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Native field handles, one per auto-property backing field; the raw accessors at the end
        /// of the class use them to get the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SceneAssetName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by each wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_String_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before class init, and both must happen
        /// before any field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static LoadSceneFailureEventArgs()
        {
            // The class is found by assembly file, namespace and class name, so all three must
            // match the native metadata.
            Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "LoadSceneFailureEventArgs");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__SceneAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Method handles are looked up by the token each line passes rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664913);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_String_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr, 100664918);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadSceneFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneFailureEventArgs>.NativeClassPtr))
        {
            // The invoke call writes a native exception pointer here if the callee throws; it
            // stays zero on success.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            // Rethrows a native exception as a managed one; without this call, native failures
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string SceneAssetName
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail at once if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero string pointer from the native getter comes back as null.
                return IL2CPP.Il2CppStringToManaged(results);
            }

            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers, so even one argument
                // needs a one-slot array; for a string the slot holds the native string pointer
                // itself.
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same conversion as SceneAssetName: the native string pointer becomes a managed
                // string, or null for zero.
                return IL2CPP.Il2CppStringToManaged(results);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is wrapped through the pool as an
                // Il2CppSystem.Object.
                return (results == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(results);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382710, XrefRangeEnd = 382719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LoadSceneFailureEventArgs Create(string sceneAssetName, string errorMessage, Il2CppSystem.Object userData)
        {
            IntPtr exc = default(IntPtr);
            // Three slots, filled in the order of the native parameters: scene asset name, error
            // message, user data.
            IntPtr* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
            // userData may be null; it becomes a zero pointer, as in the UserData setter.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Static method, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadSceneFailureEventArgs_String_String_Object_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the returned native object is wrapped as this
            // type through the pool.
            return (results == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadSceneFailureEventArgs>(results);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // Fails early if this wrapper has no native object, before the native Clear is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Invokes the native Clear on this instance with no arguments; what it resets is
            // decided by the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains through here after allocating.
        /// </summary>
        public LoadSceneFailureEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset from the cached
                // handle; for example, object 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // garbage collector is told about the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the scene-name field, using the error-message field
                // handle.
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new message is converted to a native string and stored with a write barrier,
                // as for the scene-name field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
                // Reads the raw object pointer stored in the field; a zero value means no user
                // data.
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, since the conversion without the not-null
                // check lets null through.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
