/*
 * Exposes a native IL2CPP object of class cfg.card.CardRangedInfo from Assembly-CSharp.dll as a
 * managed type whose members forward to the native runtime. The static constructor stores the
 * class pointer, runs native class initialisation, and looks up field handles by name and method
 * handles by token. Every other member reads these shared static handles. Properties and methods
 * call il2cpp_runtime_invoke with this object's native pointer and an argument array, rethrow any
 * native exception, then unbox value results or wrap returned object pointers through
 * Il2CppObjectPool. The backing-field properties skip native methods and read or write object
 * memory at each field's offset.
 */
namespace cfg.card
{
    public sealed partial class CardRangedInfo : Bright.Config.BeanBase
    {
        /// <summary>
        /// Handles to the native fields, each filled once by the static constructor from the
        /// field's name. The instance backing-field properties below turn their handle into a byte
        /// offset inside the object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WaitTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAll_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ActionType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EffectId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EffectId_Ref_k__BackingField;
        /// <summary>
        /// Handle for the static __ID__ field. Unlike the instance handles, it is never turned into
        /// an offset. A static field has no place inside an instance, so the __ID__ getter reads it
        /// through il2cpp_field_static_get_value instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Handles to the native methods, looked up by metadata token rather than by name. The
        /// token in the static constructor is the only link between a handle and its native method.
        /// If a handle pointed at another method, the matching property would unbox that method's
        /// result as the wrong type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeCardRangedInfo_Public_Static_CardRangedInfo_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAll_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ActionType_Public_get_ActionType_0;
        private static readonly nint NativeMethodInfoPtr_set_ActionType_Private_set_Void_ActionType_0;
        private static readonly nint NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EffectId_Ref_Public_get_EntityInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_EntityInfo_0;
        /// <summary>
        /// These back the managed overrides further down, so a call made through a BeanBase
        /// reference still lands in the forwarding code here and reaches the native implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Runs once, before any member of this type is used, and every other member depends on
        /// that order. The class pointer must exist before any field or method lookup, and those
        /// handles must exist before any forwarding call or field access reads them.
        /// </summary>
        static CardRangedInfo()
        {
            // Stores the native class pointer in the per-type store. The allocating constructor
            // below reads it from there to create new native instances, and every lookup in this
            // constructor passes it back in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CardRangedInfo");
            // Forces the native class's static initialisation, so static fields such as __ID__
            // hold their values before the static getter at the end reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr);
            // The lookups use the exact auto-property backing-field names, angle brackets
            // included. The strings must match the native field names character for character, or
            // the handle will not resolve to the intended field.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
            NativeFieldInfoPtr__WaitTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<WaitTime>k__BackingField");
            NativeFieldInfoPtr__IsAll_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<IsAll>k__BackingField");
            NativeFieldInfoPtr__ActionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<ActionType>k__BackingField");
            NativeFieldInfoPtr__EffectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<EffectId>k__BackingField");
            NativeFieldInfoPtr__EffectId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "<EffectId_Ref>k__BackingField");
            // __ID__ is looked up like the other fields. Its handle is only ever used for a static
            // read, never with an instance offset.
            NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, "__ID__");
            // Method handles are resolved by token against the same class pointer. The handle
            // field's name plays no part in which native method is selected, so a token and its
            // field must be kept paired when editing.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666892);
            NativeMethodInfoPtr_DeserializeCardRangedInfo_Public_Static_CardRangedInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666893);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666894);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666895);
            NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666896);
            NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666897);
            NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666898);
            NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666899);
            NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666900);
            NativeMethodInfoPtr_set_IsAll_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666901);
            NativeMethodInfoPtr_get_ActionType_Public_get_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_set_ActionType_Private_set_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_get_EffectId_Ref_Public_get_EntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_EntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.card.CardRangedInfo>.NativeClassPtr, 100666911);
        }
        /// <summary>
        /// Builds a new native instance from a serialized buffer in two steps. First, the chained
        /// pointer constructor receives a freshly allocated, uninitialised native object of this
        /// class from il2cpp_object_new. Then the native constructor is invoked on that object with
        /// the buffer as its single argument. Without the allocation, the native constructor would
        /// have no instance to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37022, XrefRangeEnd = 37028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CardRangedInfo(global::Bright.Serialization.ByteBuf _buf)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.CardRangedInfo>.NativeClassPtr))
        {
            // Casts the buffer to a native object base to get its pointer. A null buffer becomes a
            // zero pointer rather than throwing here, and is passed on as zero.
            var VAR_1 = (global::Il2CppSystem.Object)(_buf);
            var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_1)?.Pointer ?? global::System.IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and this single
            // slot holds the buffer's object pointer. The array is stack-allocated, so it stays
            // valid only for the duration of this method, which covers the call.
            var NATIVE_STACK_INIT_0 = stackalloc void*[1]{(void*)VAR_2};
            global::System.IntPtr NATIVE_EXCEPT_1 = default;
            // The native constructor's return value is ignored because a constructor yields
            // nothing. Only the exception slot filled through the out parameter matters here.
            global::System.IntPtr NATIVE_RET_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                , NATIVE_STACK_INIT_0, out NATIVE_EXCEPT_1);
            // Turns any exception the native constructor raised into a managed exception. Without
            // this check, a failed construction would pass silently and leave this wrapper around
            // a partly built native object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1);
        }
        /// <summary>
        /// Static factory. It passes a zero instance pointer because a static method has no
        /// receiver, and returns the resulting native object wrapped for managed use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37037, RefRangeEnd = 37038, XrefRangeStart = 37028, XrefRangeEnd = 37037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::cfg.card.CardRangedInfo DeserializeCardRangedInfo(global::Bright.Serialization.ByteBuf _buf)
        {
            var VAR_3 = (global::Il2CppSystem.Object)(_buf);
            var VAR_4 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_3)?.Pointer ?? global::System.IntPtr.Zero;
            // One-slot argument array holding the buffer pointer, which is zero when the buffer is
            // null.
            var NATIVE_STACK_INIT_1 = stackalloc void*[1]{(void*)VAR_4};
            global::System.IntPtr NATIVE_EXCEPT_2 = default;
            global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCardRangedInfo_Public_Static_CardRangedInfo_ByteBuf_0, global::System.IntPtr.Zero
                , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_2);
            // The exception check must come before reading the result, since a failed call leaves
            // no usable return pointer. A zero result maps to null, and any other address is
            // handed to Il2CppObjectPool to obtain a managed CardRangedInfo for it.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_2); global::System.IntPtr VAR_5 = NATIVE_RET_1; return VAR_5 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardRangedInfo>(VAR_5);
        }
        /// <summary>
        /// Read-only from managed code. Although a handle for the native setter is resolved, no
        /// managed setter forwards to it. The getter invokes the native accessor with an empty
        /// argument array.
        /// </summary>
        public unsafe int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                // Value-typed results come back boxed, so the object is unboxed and its payload
                // read as an int. Example: a native Id of 7 arrives as a boxed int,
                // il2cpp_object_unbox yields a pointer to its payload, and the dereference reads
                // 7.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
            }
        }
        /// <summary>
        /// Card object held by this entry. The getter returns null when the native accessor yields
        /// a zero pointer, so callers must handle a missing reference.
        /// </summary>
        public unsafe global::cfg.card.CardInfo Id_Ref
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                // Same mapping as the factory: zero becomes null, any other pointer is wrapped as
                // a CardInfo via Il2CppObjectPool.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); global::System.IntPtr VAR_2 = NATIVE_RET_1; return VAR_2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.card.CardInfo>(VAR_2);
            }
            // Forwards to the native setter with the value's pointer as the only argument. A null
            // value travels as a zero pointer and is not rejected on the managed side.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VAR_3 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                var VAR_4 = (global::Il2CppSystem.Object)(value);
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_4)?.Pointer ?? global::System.IntPtr.Zero;
                var NATIVE_STACK_INIT_2 = stackalloc void*[1]{(void*)VAR_5};
                global::System.IntPtr NATIVE_EXCEPT_2 = default;
                global::System.IntPtr NATIVE_RET_2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_2, out NATIVE_EXCEPT_2);
                // Raises any exception from the native setter. There is no return value to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_2);
            }
        }
        /// <summary>
        /// The float result is unboxed the same way as Id. The pointer type must match the native
        /// field's type, or the payload bytes would be misread.
        /// </summary>
        public unsafe float WaitTime
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                // Example: a native 1.5 arrives boxed, and the payload is read through a float
                // pointer as 1.5.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
            }
        }
        /// <summary>
        /// The native bool arrives boxed, and its payload is read through a bool pointer.
        /// </summary>
        public unsafe bool IsAll
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAll_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
            }
        }
        /// <summary>
        /// The enum is unboxed directly as cfg.skill.ActionType. This relies on the managed enum
        /// having the same underlying size as the native one, since the dereference reads exactly
        /// that many bytes.
        /// </summary>
        public unsafe global::cfg.skill.ActionType ActionType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionType_Public_get_ActionType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(global::cfg.skill.ActionType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
            }
        }
        /// <summary>
        /// Integer read through the native accessor and unboxed like Id.
        /// </summary>
        public unsafe int EffectId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
            }
        }
        /// <summary>
        /// Entity object referenced by this entry. Like Id_Ref, it is null when the native accessor
        /// returns zero and is a pooled wrapper otherwise.
        /// </summary>
        public unsafe global::cfg.entity.EntityInfo EffectId_Ref
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                void** NATIVE_STACK_INIT_1 = null;
                global::System.IntPtr NATIVE_EXCEPT_1 = default;
                global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectId_Ref_Public_get_EntityInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); global::System.IntPtr VAR_2 = NATIVE_RET_1; return VAR_2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.entity.EntityInfo>(VAR_2);
            }
            // Forwards the value's pointer to the native setter. As with Id_Ref, null passes
            // through as zero.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VAR_3 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
                var VAR_4 = (global::Il2CppSystem.Object)(value);
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_4)?.Pointer ?? global::System.IntPtr.Zero;
                var NATIVE_STACK_INIT_2 = stackalloc void*[1]{(void*)VAR_5};
                global::System.IntPtr NATIVE_EXCEPT_2 = default;
                global::System.IntPtr NATIVE_RET_2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectId_Ref_Private_set_Void_EntityInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                    , NATIVE_STACK_INIT_2, out NATIVE_EXCEPT_2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_2);
            }
        }
        /// <summary>
        /// Returns the native type id. Because this is an override, BeanBase-typed callers receive
        /// the native value as well. The boxed int is unboxed as in the other value getters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
            void** NATIVE_STACK_INIT_1 = null;
            global::System.IntPtr NATIVE_EXCEPT_1 = default;
            global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return (*(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NATIVE_RET_1));
        }
        /// <summary>
        /// Passes one native Dictionary, with managed string keys and native object values, to the
        /// native Resolve method. A null dictionary is sent as a zero pointer. Nothing is returned,
        /// so any effect shows up only through this object's state, as read by the properties
        /// above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37056, RefRangeEnd = 37057, XrefRangeStart = 37038, XrefRangeEnd = 37056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.Object> _tables)
        {
            var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
            // Casting to Il2CppSystem.Object gives access to the dictionary's native pointer,
            // which is what the argument slot needs.
            var VAR_2 = (global::Il2CppSystem.Object)(_tables);
            var VAR_3 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_2)?.Pointer ?? global::System.IntPtr.Zero;
            var NATIVE_STACK_INIT_1 = stackalloc void*[1]{(void*)VAR_3};
            global::System.IntPtr NATIVE_EXCEPT_1 = default;
            global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1);
        }
        /// <summary>
        /// Hands a native Func delegate that takes two strings and returns a string to the native
        /// method. It must be an Il2CppSystem.Func rather than a System.Func so that it has a
        /// native pointer to place in the argument slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(global::Il2CppSystem.Func<global::System.String, global::System.String, global::System.String> translator)
        {
            var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
            var VAR_2 = (global::Il2CppSystem.Object)(translator);
            // A null translator becomes a zero pointer here and is forwarded unchanged.
            var VAR_3 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)VAR_2)?.Pointer ?? global::System.IntPtr.Zero;
            var NATIVE_STACK_INIT_1 = stackalloc void*[1]{(void*)VAR_3};
            global::System.IntPtr NATIVE_EXCEPT_1 = default;
            global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1);
        }
        /// <summary>
        /// Returns the native text form of this entry. The result is a native string pointer, which
        /// Il2CppStringToManaged converts into a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37057, XrefRangeEnd = 37111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            var VAR_1 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)?.Pointer ?? global::System.IntPtr.Zero;
            void** NATIVE_STACK_INIT_1 = null;
            global::System.IntPtr NATIVE_EXCEPT_1 = default;
            global::System.IntPtr NATIVE_RET_1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))
                , NATIVE_STACK_INIT_1, out NATIVE_EXCEPT_1);
            // The exception is raised before the conversion, so a failed native call never reaches
            // the string conversion.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NATIVE_EXCEPT_1); return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(NATIVE_RET_1);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or initialising
        /// anything. The allocating constructor above chains to this constructor with a newly
        /// created native object.
        /// </summary>
        public CardRangedInfo(nint pointer) : base(pointer) { }
        /// <summary>
        /// Direct memory access to the native backing field. The object pointer plus the field's
        /// byte offset gives the field's address, so reads and writes bypass the native accessors
        /// entirely. Example: with the object at address P and an offset of 16, the int is read
        /// from P+16.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                // A null wrapper is rejected with a descriptive NullReferenceException before any
                // pointer arithmetic. Without this check, the offset would be added to a zero
                // base.
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__Id_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return (*(int*)VAR_1);
            }
            // Writes the int in place at the computed address. The field holds no object
            // reference, so no write barrier is involved, unlike the reference-field setters
            // further down.
            set
            {
                nint VAR_4 = nint.Zero;
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_6;
                if (VAR_5 != null)
                    VAR_6 = VAR_5.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__Id_k__BackingField from null reference");
                VAR_4 = (nint)((byte*)VAR_6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                (*(int*)VAR_4) = value;
            }
        }
        /// <summary>
        /// The field stores a raw object pointer, so it is read as an nint. Zero maps to null, and
        /// any other address maps to a pooled CardInfo wrapper.
        /// </summary>
        public unsafe global::cfg.card.CardInfo _Id_Ref_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__Id_Ref_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
                // The offset is recomputed on every access through il2cpp_field_get_offset.
                // Nothing is cached beyond the field handle itself.
                nint VAR_4 = (*(nint*)VAR_1);
                cfg.card.CardInfo VAR_5;
                if ((VAR_4 == (nint)0))
                    VAR_5 = null;
                else
                    VAR_5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(VAR_4);
                return VAR_5;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference, which a plain pointer store would skip.
            // Il2CppObjectBaseToPtr maps a null value to zero, so null clears the field, while the
            // receiver must be non-null to get its pointer.
            set
            {
                nint VAR_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VAR_1, ((nint)((byte*)VAR_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Float backing field read and written in place at its offset, with the same null check on
        /// the receiver as the int field.
        /// </summary>
        public unsafe float _WaitTime_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__WaitTime_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
                // Reads four bytes as a float. The native field must be a single-precision float
                // for this read to match.
                return (*(float*)VAR_1);
            }
            set
            {
                nint VAR_4 = nint.Zero;
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_6;
                if (VAR_5 != null)
                    VAR_6 = VAR_5.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__WaitTime_k__BackingField from null reference");
                VAR_4 = (nint)((byte*)VAR_6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
                (*(float*)VAR_4) = value;
            }
        }
        /// <summary>
        /// Bool backing field accessed in place. The read and write cover only the bool's own
        /// storage at the offset.
        /// </summary>
        public unsafe bool _IsAll_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__IsAll_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAll_k__BackingField));
                return (*(bool*)VAR_1);
            }
            set
            {
                nint VAR_4 = nint.Zero;
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_6;
                if (VAR_5 != null)
                    VAR_6 = VAR_5.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__IsAll_k__BackingField from null reference");
                VAR_4 = (nint)((byte*)VAR_6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAll_k__BackingField));
                (*(bool*)VAR_4) = value;
            }
        }
        /// <summary>
        /// Enum backing field read and written as cfg.skill.ActionType at the field offset. As with
        /// the getter above, this depends on the managed and native enum sizes matching.
        /// </summary>
        public unsafe global::cfg.skill.ActionType _ActionType_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__ActionType_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField));
                return (*(global::cfg.skill.ActionType*)VAR_1);
            }
            set
            {
                nint VAR_4 = nint.Zero;
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_6;
                if (VAR_5 != null)
                    VAR_6 = VAR_5.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__ActionType_k__BackingField from null reference");
                VAR_4 = (nint)((byte*)VAR_6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField));
                (*(global::cfg.skill.ActionType*)VAR_4) = value;
            }
        }
        /// <summary>
        /// Int backing field behind EffectId, accessed in place the same way as the Id field.
        /// </summary>
        public unsafe int _EffectId_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__EffectId_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField));
                return (*(int*)VAR_1);
            }
            set
            {
                nint VAR_4 = nint.Zero;
                var VAR_5 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_6;
                if (VAR_5 != null)
                    VAR_6 = VAR_5.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__EffectId_k__BackingField from null reference");
                VAR_4 = (nint)((byte*)VAR_6 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField));
                (*(int*)VAR_4) = value;
            }
        }
        /// <summary>
        /// Entity reference field read as a raw pointer. Zero maps to null, and any other value to
        /// a pooled EntityInfo wrapper.
        /// </summary>
        public unsafe global::cfg.entity.EntityInfo _EffectId_Ref_k__BackingField
        {
            get
            {
                nint VAR_1 = nint.Zero;
                var VAR_2 = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint VAR_3;
                if (VAR_2 != null)
                    VAR_3 = VAR_2.Pointer;
                else
                    throw new global::System.NullReferenceException("Cannot get pointer to il2cpp field NativeFieldInfoPtr__EffectId_Ref_k__BackingField from null reference");
                VAR_1 = (nint)((byte*)VAR_3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_Ref_k__BackingField));
                // Reads the stored pointer itself, not an object at that address. Wrapping happens
                // only after the zero check.
                nint VAR_4 = (*(nint*)VAR_1);
                cfg.entity.EntityInfo VAR_5;
                if ((VAR_4 == (nint)0))
                    VAR_5 = null;
                else
                    VAR_5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(VAR_4);
                return VAR_5;
            }
            // Stores the entity pointer through the garbage-collector write barrier, the same way
            // as the card reference setter. Passing null clears the field.
            set
            {
                nint VAR_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VAR_1, ((nint)((byte*)VAR_1 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_Ref_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Static field with no setter. il2cpp_field_static_get_value copies the current value into
        /// the local int, whose address is passed in. The value is meaningful because the static
        /// constructor ran native class initialisation first.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                nint VAR_2 = NativeFieldInfoPtr___ID__;
                int VAR_3;
                // Passes the address of the stack local as the destination. The native call fills
                // it before it is returned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VAR_2, &VAR_3);
                return VAR_3;
            }
        }
    }
}
