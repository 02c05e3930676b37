/*
 * Exposes the IL2CPP class cfg.entity.LevelPrizeInfo from Assembly-CSharp.dll to managed code by
 * forwarding each member into the IL2CPP runtime. The static constructor finds the native class,
 * runs its class initializer and caches field and method handles, and every later member depends
 * on those handles. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap returned object
 * pointers through Il2CppObjectPool, mapping a zero pointer to null. The backing-field properties
 * skip the native accessors and read or write object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace cfg.entity {
    /// <summary>
    /// A managed proxy over one native object that derives from Bright.Config.BeanBase. Its
    /// GetTypeId and ToString overrides run the native virtual methods rather than any managed
    /// logic.
    /// </summary>
    public sealed class LevelPrizeInfo :global::Bright.Config.BeanBase {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The direct-access
        /// properties near the end of the class pass them to il2cpp_field_get_offset or
        /// il2cpp_field_static_get_value.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr__Level2PrizeId_k__BackingField;
        private unsafe static readonly nint NativeFieldInfoPtr__Level2PrizeId_Ref_k__BackingField;
        private unsafe static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper passes its own handle to il2cpp_runtime_invoke. They are readonly, so lookup
        /// happens once per type initialization.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private unsafe static readonly nint NativeMethodInfoPtr_DeserializeLevelPrizeInfo_Public_Static_LevelPrizeInfo_ByteBuf_0;
        private unsafe static readonly nint NativeMethodInfoPtr_get_Level2PrizeId_Public_get_Dictionary_2_Lv_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_set_Level2PrizeId_Private_set_Void_Dictionary_2_Lv_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_get_Level2PrizeId_Ref_Public_get_Dictionary_2_Lv_CardInfo_0;
        private unsafe static readonly nint NativeMethodInfoPtr_set_Level2PrizeId_Ref_Private_set_Void_Dictionary_2_Lv_CardInfo_0;
        private unsafe static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private unsafe static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private unsafe static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static LevelPrizeInfo() {
        	// The class pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new in
        	// the ByteBuf constructor and the handle lookups below can all reach it.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"cfg.entity", @"LevelPrizeInfo");
        	// Runs native static initialization before any handle is fetched. This ensures static
        	// native state, such as the value read by __ID__, is set before it is read.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr);
        	// The string names must match the native field names exactly, including the
        	// angle-bracket auto-property backing-field form.
        	NativeFieldInfoPtr__Level2PrizeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, "<Level2PrizeId>k__BackingField");
        	NativeFieldInfoPtr__Level2PrizeId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, "<Level2PrizeId_Ref>k__BackingField");
        	NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, "__ID__");
        	// Each token is looked up within this class's pointer. The wrappers assume the handle
        	// matches the signature they marshal, for example one ByteBuf argument here.
        	NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666592);
        	NativeMethodInfoPtr_DeserializeLevelPrizeInfo_Public_Static_LevelPrizeInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666593);
        	NativeMethodInfoPtr_get_Level2PrizeId_Public_get_Dictionary_2_Lv_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666594);
        	NativeMethodInfoPtr_set_Level2PrizeId_Private_set_Void_Dictionary_2_Lv_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666595);
        	NativeMethodInfoPtr_get_Level2PrizeId_Ref_Public_get_Dictionary_2_Lv_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666596);
        	NativeMethodInfoPtr_set_Level2PrizeId_Ref_Private_set_Void_Dictionary_2_Lv_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666597);
        	NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666598);
        	NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666599);
        	NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666600);
        	NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr, 100666601);
        }

        /// <summary>
        /// The chained this(...) call runs first: it allocates a bare native object and wraps it.
        /// The native constructor then runs on that object with the buffer, so `this` already has a
        /// native pointer when the invoke happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34835, XrefRangeEnd = 34854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevelPrizeInfo(global::Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelPrizeInfo>.NativeClassPtr))
        {
            unsafe {
                var __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr turns a null buffer into a zero pointer instead of
                // rejecting it. Whatever happens next is decided by the native constructor.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                // After the call, a non-zero exception pointer is rethrown as a managed
                // Il2CppException. Native failures therefore surface here rather than being
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The method is static, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero.
        /// The buffer is the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34876, RefRangeEnd = 34877, XrefRangeStart = 34854, XrefRangeEnd = 34876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::cfg.entity.LevelPrizeInfo DeserializeLevelPrizeInfo(global::Bright.Serialization.ByteBuf _buf) {
            var __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLevelPrizeInfo_Public_Static_LevelPrizeInfo_ByteBuf_0, IntPtr.Zero, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result pointer becomes null. Any other pointer is wrapped as a LevelPrizeInfo
            // through the object pool rather than by allocating a new native object.
            var __ret = __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.LevelPrizeInfo>(__result);
            return __ret;
        }

        /// <summary>
        /// A dictionary from Lv to Int32, read and written through the native accessor methods. The
        /// native setter handle is private, but this wrapper exposes it publicly.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Lv, Int32> Level2PrizeId {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    // The discarded NotNull call acts as a guard: it throws before the invoke if
                    // this wrapper has no native object behind it.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level2PrizeId_Public_get_Dictionary_2_Lv_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The result is an Il2CppSystem dictionary, not a System one, so callers must
                    // use the Il2CppSystem collection API on it.
                    var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<Lv, Int32>>(__retval);
                    return __result;
                }
            }

            // The value is passed as its native pointer, and null becomes a zero pointer. The
            // native setter decides what a null dictionary means.
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                unsafe {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Level2PrizeId_Private_set_Void_Dictionary_2_Lv_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// Has the same Lv key type as Level2PrizeId, but its values are cfg.card.CardInfo objects.
        /// The getter returns null whenever the native getter returns a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Lv, global::cfg.card.CardInfo> Level2PrizeId_Ref {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level2PrizeId_Ref_Public_get_Dictionary_2_Lv_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result = __retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<Lv, global::cfg.card.CardInfo>>(__retval);
                    return __result;
                }
            }

            // Mirrors the Level2PrizeId setter: it passes one pointer argument to the native
            // private setter and rethrows any native exception.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                unsafe {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Level2PrizeId_Ref_Private_set_Void_Dictionary_2_Lv_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }

        /// <summary>
        /// The native method returns its Int32 boxed. The wrapper unboxes the result pointer with
        /// il2cpp_object_unbox and reads four bytes from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe Int32 GetTypeId() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }

        /// <summary>
        /// Passes a string-keyed table of Il2CppSystem.Object values to the native Resolve. A null
        /// table is sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34911, RefRangeEnd = 34912, XrefRangeStart = 34877, XrefRangeEnd = 34911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables) {
            unsafe {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The translator must be an Il2CppSystem.Func delegate, not a System.Func, because its
        /// native pointer is what gets passed. Per the Func type, it takes two strings and returns
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator) {
            unsafe {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The native call returns a native string pointer, which Il2CppStringToManaged converts
        /// into a managed System.String.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34912, XrefRangeEnd = 34920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe String ToString() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            return __result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The ByteBuf
        /// constructor chains here after il2cpp_object_new creates the object.
        /// </summary>
        public LevelPrizeInfo(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the native backing field directly, without calling the native getter. The field
        /// address is the object pointer plus the offset from il2cpp_field_get_offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Lv, System.Int32> _Level2PrizeId_k__BackingField {
            get {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelPrizeInfo.NativeFieldInfoPtr__Level2PrizeId_k__BackingField));
                // The slot holds an object reference. For example, if the object is at address A
                // and the offset is 16, the pointer stored at A+16 is read; zero there yields
                // null.
                var __value = *(IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<Lv, global::System.Int32>>(__value);
            }
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the IL2CPP garbage collector's write barrier sees the new reference.
            set {
                var gcHandlePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelPrizeInfo.NativeFieldInfoPtr__Level2PrizeId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access to the CardInfo dictionary, using the same offset arithmetic
        /// and zero-to-null mapping as the Int32 backing field above.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Lv, cfg.card.CardInfo> _Level2PrizeId_Ref_k__BackingField {
            get {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelPrizeInfo.NativeFieldInfoPtr__Level2PrizeId_Ref_k__BackingField));
                var __value = *(IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<Lv, cfg.card.CardInfo>>(__value);
            }
            // Also routes through the write barrier, with a null value stored as a zero pointer.
            set {
                var gcHandlePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*) gcHandlePtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelPrizeInfo.NativeFieldInfoPtr__Level2PrizeId_Ref_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A read-only static field value. There is no instance, so the value is fetched by field
        /// handle alone and needs no object pointer.
        /// </summary>
        public unsafe static System.Int32 __ID__ {
            get {
                Int32 __result;
                unsafe {
                    // il2cpp_field_static_get_value copies the field into the local through its
                    // address. The class initializer run in the static constructor has already set
                    // the native static state.
                    IL2CPP.il2cpp_field_static_get_value(LevelPrizeInfo.NativeFieldInfoPtr___ID__, &__result);
                    return __result;
                }
            }
        }
    }
}
