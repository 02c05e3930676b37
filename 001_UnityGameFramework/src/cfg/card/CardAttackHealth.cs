/*
 * Wraps a native IL2CPP config record that holds a card's id plus attack and health tables keyed
 * by cfg.entity.Qua, so managed code can read and call it through Il2CppInterop. The static
 * constructor runs first, resolving the native class, its field handles and method handles into
 * static fields that every later member depends on. Properties and methods package their arguments
 * into a pointer array, invoke the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, then turn the returned pointer into an int, string or pooled wrapper. The
 * underscore-prefixed properties skip the native accessors and read or write the object's memory
 * directly at field offsets.
 */
namespace cfg.card { 
using System;
using Bright.Serialization;
using System.Collections.Generic;



/// <summary>
/// Sealed proxy whose instances hold a pointer to a native object; it keeps no data of its own
/// beyond that pointer and the static handles below.
/// </summary>
public sealed class CardAttackHealth :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Native field handle for the Id backing field, set once in the static constructor and used
    /// only to look up that field's byte offset.
    /// </summary>
    private readonly static nint NativeFieldInfoPtr__Id_k__BackingField;
    
    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code or the
    /// object pool, without running any native constructor.
    /// </summary>
    public CardAttackHealth(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Must finish before any other member is used, since every invoke and field access below reads
    /// the handles assigned here; a failed lookup leaves a zero handle that later calls pass
    /// straight to the runtime.
    /// </summary>
    static CardAttackHealth()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type pointer store that il2cpp_object_new and the handle lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CardAttackHealth");
        // Runs the native class's static initialisation now, so native statics such as __ID__ hold
        // their values before any field or method is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr);
        // Field handles are looked up by their native names, including the compiler-style names of
        // auto-property backing fields; a rename on the native side would break these lookups.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Attack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, "<Attack>k__BackingField");
        NativeFieldInfoPtr__Health_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, "<Health>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, "__ID__");
        // Method handles are fetched by metadata token instead of by name, so each token must
        // match the native method whose signature the field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666720);
        NativeMethodInfoPtr_DeserializeCardAttackHealth_Public_Static_CardAttackHealth_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666722);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666723);
        NativeMethodInfoPtr_get_Attack_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_set_Attack_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr_get_Health_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr_set_Health_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666727);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666728);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666730);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr, 100666731);
    }
    
    /// <summary>
    /// Creates a new native object and fills it from the buffer in two steps: the chained
    /// constructor allocates the raw native instance, and the body then runs the native constructor
    /// on it, which reads the fields from _buf.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35935, RefRangeEnd = 35936, XrefRangeStart = 35901, XrefRangeEnd = 35935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardAttackHealth(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardAttackHealth>.NativeClassPtr))
    {
        // The native invoke takes its arguments as an array of pointers, one slot per parameter,
        // here just the buffer.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception = default(IntPtr);
        // The native constructor returns nothing, so only the exception slot is checked
        // afterwards.
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a native exception into a managed one; if it throws here, the wrapper has already
        // been allocated but its fields may be only partly read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Static factory that asks native code to build a record from the buffer and hands back a
    /// wrapper for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35940, RefRangeEnd = 35941, XrefRangeStart = 35936, XrefRangeEnd = 35940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CardAttackHealth DeserializeCardAttackHealth(ByteBuf _buf)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception = default(IntPtr);
        // A zero instance pointer is passed because the native method is static.
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCardAttackHealth_Public_Static_CardAttackHealth_ByteBuf_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; otherwise the object pool supplies the managed wrapper for
        // that native pointer.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardAttackHealth>(__result);
    }
    
    /// <summary>
    /// ID
    /// </summary>
    public unsafe int Id
    {
        // Read-only here: the setter handle is resolved in the static constructor, but this
        // property has no setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed, so the box is unwrapped and its payload read as
            // a 32-bit int.
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// 攻击力
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> Attack
    {
        // Returns the native dictionary through the native getter, so what it returns matches what
        // native code sees, including null when the field was never set.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pooled wrapper refers to the native dictionary itself, so edits made through it
            // change the record that native code reads.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__result);
        }
        // Calls the native setter with the dictionary's native pointer; the managed wrapper passed
        // in is not stored on this proxy.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used for the argument, unlike the instance, which goes
            // through the NotNull variant.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attack_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// 生命值
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> Health
    {
        // Same pattern as Attack: the native getter runs and its dictionary pointer is wrapped
        // through the object pool or mapped to null.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__result);
        }
        // Forwards to the native Health setter, which then holds the given dictionary's native
        // object.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Health_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the base-class type id by asking the native object, so the value comes from the
    /// native override rather than from managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exception = default(IntPtr);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the native int result in the same way as Id.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Forwards the string-keyed table dictionary to the native Resolve method, which runs on this
    /// record's native object; any exception it raises is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr __exception = default(IntPtr);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes the translator delegate to native code as a native delegate object; the delegate must
    /// already be an Il2CppSystem.Func so it has a native counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr __exception = default(IntPtr);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native ToString, so the text is whatever the native override builds for this
    /// record.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35941, XrefRangeEnd = 35977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exception = default(IntPtr);
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the native string into a managed string; a zero result comes back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Reads and writes the Id storage directly in native memory, so no native getter or setter
    /// logic runs.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset,
            // fetched again on each access; an object at address A with an offset of 16 has its Id
            // at A + 16.
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // The int is read in place from the computed address; the setter below writes it the
            // same way, and a plain store suffices because an int holds no object reference.
            return *(int*)__fieldPtr;
        }
        set
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *(int*)__fieldPtr = value;
        }
    }
    
    private readonly static nint NativeFieldInfoPtr__Attack_k__BackingField;
    
    /// <summary>
    /// Direct access to the Attack backing field, bypassing the native property accessors but
    /// yielding the same native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _Attack_k__BackingField
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack_k__BackingField));
            // The slot holds a native object reference, read as a raw pointer before it is
            // wrapped.
            IntPtr __fieldValue = *(IntPtr*)__fieldPtr;
            // An empty slot yields null; otherwise the pool returns the wrapper for the stored
            // pointer.
            return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__fieldValue);
        }
        set
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __fieldPtr = (IntPtr)((byte*)__thisArg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack_k__BackingField));
            // Stores the new reference through the IL2CPP GC write barrier so the collector
            // records the change; a raw pointer store would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisArg, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private readonly static nint NativeFieldInfoPtr__Health_k__BackingField;
    
    /// <summary>
    /// Mirrors _Attack_k__BackingField for Health: direct pooled read and a barrier-protected write
    /// at the field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _Health_k__BackingField
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField));
            IntPtr __fieldValue = *(IntPtr*)__fieldPtr;
            return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__fieldValue);
        }
        set
        {
            IntPtr __thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __fieldPtr = (IntPtr)((byte*)__thisArg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField));
            // Reference store through the write barrier, as in the Attack backing-field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisArg, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private readonly static nint NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Static native value with no instance involved; read-only here, and it depends on the class
    /// initialisation in the static constructor having already run.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int __fieldValue;
            // The runtime copies the static field's value into the local through its address,
            // which is then returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)&__fieldValue);
            return __fieldValue;
        }
    }
    
    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers above; each name records the native method's name, visibility and signature.
    /// </summary>
    private readonly static nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private readonly static nint NativeMethodInfoPtr_DeserializeCardAttackHealth_Public_Static_CardAttackHealth_ByteBuf_0;
    
    private readonly static nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_get_Attack_Public_get_Dictionary_2_Qua_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_set_Attack_Private_set_Void_Dictionary_2_Qua_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_get_Health_Public_get_Dictionary_2_Qua_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_set_Health_Private_set_Void_Dictionary_2_Qua_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    private readonly static nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private readonly static nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    private readonly static nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

}
