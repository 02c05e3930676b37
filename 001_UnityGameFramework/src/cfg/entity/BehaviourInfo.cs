/*
 * Exposes a native IL2CPP object of class cfg.entity.BehaviourInfo from Assembly-CSharp.dll to
 * managed code, covering its move type, selector list, search range, lock time and wait time. The
 * static constructor resolves the class, field and method handles once, and every later member
 * relies on them. Properties and methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-named
 * properties skip the native accessors and read or write the object's memory at each field's
 * runtime offset. Value-type results are unboxed, and reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.entity
{
    /// <summary>
    /// Each instance is a managed view over one native object pointer held by the base class; the
    /// data itself lives in the native object.
    /// </summary>
    public sealed class BehaviourInfo : global::Bright.Config.BeanBase
    {
        /// <summary>
        /// The order matters here: the class pointer must be resolved and the class initialised
        /// before any field or method lookup, because every lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static BehaviourInfo()
        {
            Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "BehaviourInfo");
            // Initialising the native class runs its static setup, so static fields such as __ID__
            // hold their values before the getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr);
            // Fields are found by their exact native names, including the compiler-style
            // backing-field names of auto-properties, so these strings must match the loaded
            // class.
            NativeFieldInfoPtr__MoveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "<MoveType>k__BackingField");
            NativeFieldInfoPtr__SelectorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "<SelectorType>k__BackingField");
            NativeFieldInfoPtr__SearchRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "<SearchRange>k__BackingField");
            NativeFieldInfoPtr__LockTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "<LockTime>k__BackingField");
            NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "<WaitTime>k__BackingField");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, "__ID__");
            // Methods are bound by metadata token rather than by name, so each token must match
            // the loaded assembly's metadata or the handle will point at a different method.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666505);
            NativeMethodInfoPtr_DeserializeBehaviourInfo_Public_Static_BehaviourInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666506);
            NativeMethodInfoPtr_get_MoveType_Public_get_EntityMoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666507);
            NativeMethodInfoPtr_set_MoveType_Private_set_Void_EntityMoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666508);
            NativeMethodInfoPtr_get_SelectorType_Public_get_List_1_SelectorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666509);
            NativeMethodInfoPtr_set_SelectorType_Private_set_Void_List_1_SelectorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666510);
            NativeMethodInfoPtr_get_SearchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666511);
            NativeMethodInfoPtr_set_SearchRange_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666512);
            NativeMethodInfoPtr_get_LockTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr_set_LockTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666514);
            NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666515);
            NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666516);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666517);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr, 100666520);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it, which fills the fields from the buffer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34465, RefRangeEnd = 34467, XrefRangeStart = 34422, XrefRangeEnd = 34465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BehaviourInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourInfo>.NativeClassPtr))
        {
            // Receives the native exception pointer, which is zero when the call completed
            // normally.
            nint arg;
            // One-slot argument array on the stack, holding the native pointer of the buffer; it
            // is released when the method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The return value is ignored because a constructor returns nothing; only the
            // exception slot is checked.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// A static native method, so zero is passed as the instance pointer; it produces a new
        /// native object from the buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34467, XrefRangeEnd = 34471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BehaviourInfo DeserializeBehaviourInfo(global::Bright.Serialization.ByteBuf _buf)
        {
            nint arg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBehaviourInfo_Public_Static_BehaviourInfo_ByteBuf_0, 0, (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<BehaviourInfo>(intPtr);
        }

        /// <summary>
        /// Only a getter is exposed here, although the static constructor also resolves a native
        /// setter handle.
        /// </summary>
        public unsafe EntityMoveType MoveType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept for its check that this wrapper still
                // refers to a native object, which it performs before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveType_Public_get_EntityMoveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
                // raw data is read as the enum.
                return *(EntityMoveType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over whatever native list pointer the native getter yields,
        /// or null if that pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelectorInfo> SelectorType
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectorType_Public_get_List_1_SelectorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectorInfo>>(intPtr);
            }

            // Calls the private native setter; a null value is sent as a zero pointer because the
            // non-NotNull conversion is used for the argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectorType_Private_set_Void_List_1_SelectorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Returns the boxed Int32 from the native getter, unboxed and read as int.
        /// </summary>
        public unsafe int SearchRange
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns the boxed Single from the native getter, unboxed and read as float.
        /// </summary>
        public unsafe float LockTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read the same way as LockTime, through its own native getter handle.
        /// </summary>
        public unsafe float WaitTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Overrides the base virtual and forwards to the native GetTypeId, so the managed result
        /// is whatever the native class reports.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Passes the table dictionary, keyed by string, to the native Resolve; any work done with
        /// it happens on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 34484, RefRangeEnd = 34485, XrefRangeStart = 34471, XrefRangeEnd = 34484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The translator must be an Il2CppSystem.Func, so a managed delegate has to be converted
        /// to that type before it is passed in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 34498, RefRangeEnd = 34499, XrefRangeStart = 34485, XrefRangeEnd = 34498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(translator);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The native string pointer that is returned is converted to a managed string before it is
        /// handed back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34499, XrefRangeEnd = 34552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pool and the buffer constructor
        /// both depend on this path.
        /// </summary>
        public BehaviourInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place at its byte offset, bypassing the native
        /// getter; the offset is fetched again on each access.
        /// </summary>
        public unsafe EntityMoveType _MoveType_k__BackingField
        {
            get
            {
                // The offset counts bytes from the start of the native object, header included, so
                // it is added to the raw object pointer.
                return *(EntityMoveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveType_k__BackingField));
            }
            set
            {
                *(EntityMoveType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveType_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SelectorInfo> _SelectorType_k__BackingField
        {
            get
            {
                // Reference fields store a raw native pointer, which is read directly and then
                // wrapped, or mapped to null when it is zero.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectorType_k__BackingField));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectorInfo>>(intPtr);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the garbage collector's write barrier so the
                // collector sees the new reference; the value-type fields in this class are
                // written with a plain store because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectorType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _SearchRange_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchRange_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchRange_k__BackingField)) = value;
            }
        }

        public unsafe float _LockTime_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTime_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTime_k__BackingField)) = value;
            }
        }

        public unsafe float _WaitTime_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A static field value is copied into a local by the runtime; there is no setter, so
        /// managed code can only read it.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int result;
                // Relies on the class initialisation done in the static constructor, so the value
                // has been set before it is read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never change afterwards;
        /// the offset accessors above depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MoveType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SelectorType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SearchRange_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LockTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Method handles bound by token in the static constructor; each invoke above passes one of
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBehaviourInfo_Public_Static_BehaviourInfo_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveType_Public_get_EntityMoveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MoveType_Private_set_Void_EntityMoveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectorType_Public_get_List_1_SelectorInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectorType_Private_set_Void_List_1_SelectorInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SearchRange_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SearchRange_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LockTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LockTime_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;

        /// <summary>
        /// GetTypeId is resolved the same way as the other methods, so the virtual override
        /// forwards through this fixed handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        /// <summary>
        /// Handle for the native ToString, used by the managed override to fetch the native text
        /// form of the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
