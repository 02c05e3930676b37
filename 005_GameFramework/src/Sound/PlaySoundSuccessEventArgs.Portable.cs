/*
 * Exposes a native IL2CPP event-args object to managed code, describing a successful sound
 * playback, by holding its class, field and method handles and forwarding each wrapped member to
 * the native runtime. The static constructor resolves the class handle first and runs the native
 * class initializer. It then resolves the field and method handles that every other member depends
 * on. Properties such as SoundAssetName and SoundAgent call native getters and setters through
 * il2cpp_runtime_invoke and convert the results to managed strings or pooled wrappers. The
 * underscore-prefixed properties read and write the same backing fields directly at their native
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Sound
{
    /// <summary>
    /// An instance is only a handle to a native object: all property values live in native memory,
    /// so two wrappers around the same pointer see the same data.
    /// </summary>
    public sealed class PlaySoundSuccessEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Runs once before the type is first used. The order matters: every later lookup takes the
        /// class pointer stored on the first line, and the native class is initialized before any
        /// of its fields or methods are resolved.
        /// </summary>
        static PlaySoundSuccessEventArgs()
        {
            Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "PlaySoundSuccessEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr);
            // Field handles are looked up by the names of the auto-property backing fields. Their
            // offsets are not cached here but are queried from these handles on each backing-field
            // access.
            PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
            PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
            PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<SoundAgent>k__BackingField");
            PlaySoundSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
            PlaySoundSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by token within the class resolved above, not by name. Each
            // resulting handle is stored for the matching wrapper member below.
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664642);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664643);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664644);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664645);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664646);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664647);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664648);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664649);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664650);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664651);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664652);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_PlaySoundSuccessEventArgs_Int32_String_ISoundAgent_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664653);
            PlaySoundSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr, 100664654);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native parameterless constructor on it, so the wrapper already holds a valid
        /// pointer when the constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381231, XrefRangeEnd = 381238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaySoundSuccessEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundSuccessEventArgs>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this slot if the call throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, which the
            // same pattern does after every native call in this type.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the native getter is wrapped, so SerialId is read-only from managed code.
        /// </summary>
        public unsafe int SerialId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For an int return the runtime hands back a boxed object, so the value is unboxed
                // and read through a pointer; a boxed 7 yields a pointer to the int 7.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe string SoundAssetName
        {
            // The native string pointer that is returned is converted into a managed string on
            // each read.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot
                // stack array holds the single argument. For a reference-type argument such as a
                // string, the slot holds the object pointer itself, not a pointer to it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ISoundAgent SoundAgent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ISoundAgent result;
                // A zero pointer means the native value is null. Otherwise the object pool
                // supplies a managed wrapper for the native agent.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ISoundAgent>(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so a null agent is passed as a zero pointer, while this instance itself
                // must be non-null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Like SerialId, only the native getter is wrapped here.
        /// </summary>
        public unsafe float Duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Uses the same unboxing as SerialId, but reads the four bytes as a float.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Null and non-null results are handled the same way as SoundAgent, with
                // Il2CppSystem.Object as the wrapper type.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Passes the user data as a raw object pointer in a one-slot argument array; a
                // null value becomes a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Clear. The wrapper holds no managed copies of the properties, so
        /// nothing on the managed side needs resetting.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381247, XrefRangeEnd = 381250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlaySoundSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor also routes through here after il2cpp_object_new.
        /// </summary>
        public PlaySoundSuccessEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native backing field directly, skipping the native getter and setter. The
        /// address is the object pointer plus the field's offset: an object at address A with
        /// offset 16 has its int at A+16.
        /// </summary>
        public unsafe int _SerialId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField));
                return *(int*)((void*)ptr);
            }
            set
            {
                // Value-type fields are written straight into memory. No write barrier is needed
                // because no object reference is stored.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField));
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe string _SoundAssetName_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is dereferenced and then
                // converted to a managed string.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A plain pointer write would bypass
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ISoundAgent _SoundAgent_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAgent_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                ISoundAgent result;
                // Applies the same null-to-null and pool wrapping as the SoundAgent property, but
                // to the raw field contents instead of a native getter's result.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ISoundAgent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the agent's object pointer with a write barrier; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__SoundAgent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _Duration_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField));
                // Reads four bytes at the field's offset as a float, without unboxing, since the
                // field holds the value inline.
                return *(float*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__Duration_k__BackingField));
                *(float*)((void*)ptr) = value;
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // The field holds an object pointer inline, read and then wrapped or mapped to
                // null as in the UserData property.
                IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the user data pointer with a write barrier, in the same way as the
                // SoundAgent backing-field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlaySoundSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The backing-field properties query
        /// offsets from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SoundAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SoundAgent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SoundAgent_Public_get_ISoundAgent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoundAgent_Private_set_Void_ISoundAgent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaySoundSuccessEventArgs_Int32_String_ISoundAgent_Single_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
