/*
 * Wraps a native config object that pairs a card type with a list of states, so managed code can
 * build, read and query it through the IL2CPP runtime. The static constructor resolves the native
 * class once and caches pointers to its fields and methods. Every wrapper member then either calls
 * the matching native method through il2cpp_runtime_invoke and rethrows any native exception, or
 * reads and writes the object's memory directly at a field offset. Instances come from the buffer
 * constructor, from DeserializeCardFSMInfo, or from wrapping an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;

namespace cfg.card;

/// <summary>
/// Each instance is a thin handle over a native object, and all of its state lives on the native
/// side.
/// </summary>
public sealed class CardFSMInfo : Bright.Config.BeanBase
{
    private static readonly nint NativeFieldInfoPtr__CardType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StateList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr___ID__;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeCardFSMInfo_Public_Static_CardFSMInfo_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_CardType_Public_get_CardType_0;

    private static readonly nint NativeMethodInfoPtr_set_CardType_Private_set_Void_CardType_0;

    private static readonly nint NativeMethodInfoPtr_get_StateList_Public_get_List_1_BaseState_0;

    private static readonly nint NativeMethodInfoPtr_set_StateList_Private_set_Void_List_1_BaseState_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// This runs before any member below is used, because C# runs a static constructor before the
    /// first access to the type.
    /// </summary>
    static CardFSMInfo()
    {
        Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CardFSMInfo");
        // Native class initialisation must finish before any field or method lookup, or static
        // data such as __ID__ could be read before it is set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr);
        // Fields are found by their native names, and the two backing fields use the auto-property
        // naming form.
        NativeFieldInfoPtr__CardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, "<CardType>k__BackingField");
        NativeFieldInfoPtr__StateList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, "<StateList>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, "__ID__");
        // Methods are looked up by metadata token rather than by name. A token that no longer
        // matches the native assembly yields a wrong or missing method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_DeserializeCardFSMInfo_Public_Static_CardFSMInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr_get_CardType_Public_get_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_set_CardType_Private_set_Void_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr_get_StateList_Public_get_List_1_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_set_StateList_Private_set_Void_List_1_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666739);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666740);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr, 100666741);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it with the buffer. The two steps are needed because allocation alone
    /// leaves the fields unset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35977, XrefRangeEnd = 35996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardFSMInfo(Bright.Serialization.ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFSMInfo>.NativeClassPtr))
    {
        // Holds one argument slot, which is the buffer's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The instance pointer is passed as the target, so the native constructor fills this
        // object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception recorded in exc is raised here as a managed exception, so a bad
        // buffer fails at this point and not later.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native static factory that reads one object from the buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36018, RefRangeEnd = 36019, XrefRangeStart = 35996, XrefRangeEnd = 36018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CardFSMInfo DeserializeCardFSMInfo(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // IntPtr.Zero is the target because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCardFSMInfo_Public_Static_CardFSMInfo_ByteBuf_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null. Otherwise the object pool returns a wrapper for the
        // pointer.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardFSMInfo>(result);
    }

    /// <summary>
    /// Read-only here. The private native setter is cached but no managed setter calls it.
    /// </summary>
    public unsafe cfg.entity.CardType CardType
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check, and the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardType_Public_get_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
            // dereferenced to get the enum value.
            return *(cfg.entity.CardType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The list is native, so changes made through the returned wrapper change the object's own
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.BaseState> StateList
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateList_Public_get_List_1_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the value-type getters, a reference result can be null and is checked before
            // wrapping.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.BaseState>>(intPtr);
        }
        // The native setter is private, but this wrapper exposes it publicly through the cached
        // method pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter passes the new list's pointer as its single argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateList_Private_set_Void_List_1_BaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native override's type id, which is unboxed from the boxed Int32 the runtime
    /// returns.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Hands the dictionary of loaded tables to the native Resolve. Any effect on this object
    /// happens natively.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the managed-wrapped delegate to native code, which invokes it with two strings and
    /// uses the string it returns.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(translator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native override and copies the native string into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36019, XrefRangeEnd = 36048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The conversion is needed because the native call returns a pointer to a native string
        // object.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The object pool and the buffer
    /// constructor both go through this constructor.
    /// </summary>
    public CardFSMInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in memory, bypassing the native getter and setter.
    /// </summary>
    public unsafe cfg.entity.CardType _CardType_k__BackingField
    {
        get
        {
            // The field offset is added to the object's base address, and the enum is read in
            // place.
            return *(cfg.entity.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardType_k__BackingField));
        }
        // A value-type store needs no write barrier because it holds no object reference.
        set
        {
            *(cfg.entity.CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the list reference stored in the object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.BaseState> _StateList_k__BackingField
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateList_k__BackingField));
            // A zero pointer in the field means no list and maps to null.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.BaseState>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector registers it. A
            // plain pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only, and read through the runtime rather than from an instance's memory.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int value;
            // The runtime copies the static value into the local, whose address is passed as the
            // destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }
}
