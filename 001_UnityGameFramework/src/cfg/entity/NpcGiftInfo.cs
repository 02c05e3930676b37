/*
 * Exposes a native runtime object of class cfg.entity.NpcGiftInfo to managed code through a proxy
 * class whose members forward to the native implementation. The static constructor runs first and
 * looks up the class pointer, the seven field handles and the method handles that every other
 * member depends on. Each forwarding member packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the matching method handle, rethrows any native exception, and
 * converts the returned pointer into a managed string, an unboxed int or a pooled wrapper. The
 * underscore-prefixed backing-field properties skip the native methods and read or write the
 * fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using cfg.recipe;

namespace cfg.entity;

/// <summary>
/// Proxy type whose instances stand for one native object each, identified by the pointer handed to
/// the BeanBase constructor; holds no managed state of its own.
/// </summary>
public sealed class NpcGiftInfo : BeanBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor, which looks them up by name; the
    /// backing-field properties below turn them into byte offsets into the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Title_l10n_key_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_l10n_key_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Prize_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PrizeR_k__BackingField;

    /// <summary>
    /// Handle for the static __ID__ field, read only by the static __ID__ property at the end of
    /// the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; each forwarding
    /// member passes exactly one of them to il2cpp_runtime_invoke, so a mismatched handle would run
    /// a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeNpcGiftInfo_Public_Static_NpcGiftInfo_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrizeR_Public_get_List_1_CondRandInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrizeR_Private_set_Void_List_1_CondRandInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// All lookups below take NativeClassPtr, so it must be stored before any of them run; C# runs
    /// this constructor before the first member access, so no wrapper can use an unset handle.
    /// </summary>
    static NpcGiftInfo()
    {
        Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "NpcGiftInfo");
        // Running the native class initializer here means static fields such as __ID__ already
        // hold their initialized values when the static property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr);
        // The names looked up are the runtime names of auto-property backing fields, angle
        // brackets included, so they must match the native class exactly.
        NpcGiftInfo.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<Title>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<Title_l10n_key>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr__Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<Desc>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<Desc_l10n_key>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr__Prize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<Prize>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr__PrizeR_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "<PrizeR>k__BackingField");
        NpcGiftInfo.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, "__ID__");
        // Methods are found by token rather than by name, so each handle refers to one specific
        // overload; the tokens have to correspond to the loaded Assembly-CSharp.dll.
        NpcGiftInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666640);
        NpcGiftInfo.NativeMethodInfoPtr_DeserializeNpcGiftInfo_Public_Static_NpcGiftInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666641);
        NpcGiftInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666642);
        NpcGiftInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666643);
        NpcGiftInfo.NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666644);
        NpcGiftInfo.NativeMethodInfoPtr_get_Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666645);
        NpcGiftInfo.NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666646);
        NpcGiftInfo.NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666647);
        NpcGiftInfo.NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666648);
        NpcGiftInfo.NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666649);
        NpcGiftInfo.NativeMethodInfoPtr_get_PrizeR_Public_get_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666650);
        NpcGiftInfo.NativeMethodInfoPtr_set_PrizeR_Private_set_Void_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666651);
        NpcGiftInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666652);
        NpcGiftInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666653);
        NpcGiftInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666654);
        NpcGiftInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr, 100666655);
    }

    /// <summary>
    /// Builds a new native object from a buffer: the chained constructor first allocates an
    /// uninitialized native instance and wraps its pointer, and only then does the body run the
    /// native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 35181, RefRangeEnd = 35182, XrefRangeStart = 35139, XrefRangeEnd = 35181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcGiftInfo(ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcGiftInfo>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
        // holds the buffer's native pointer; the array lives only for this call.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // a failing native constructor surfaces to the caller instead of leaving a half-built
        // wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Static native factory that reads an instance from the buffer; unlike the constructor it does
    /// not allocate on the managed side, the native method returns the object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 35186, RefRangeEnd = 35189, XrefRangeStart = 35182, XrefRangeEnd = 35186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NpcGiftInfo DeserializeNpcGiftInfo(ByteBuf _buf)
    {
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Static methods have no receiver, so the instance argument is passed as a zero pointer.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_DeserializeNpcGiftInfo_Public_Static_NpcGiftInfo_ByteBuf_0, (System.IntPtr)0, (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        System.IntPtr intPtr3 = obj;
        // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
        // returned pointer rather than a fresh constructor call.
        return (NpcGiftInfo)((intPtr3 == default(System.IntPtr)) ? null : ((object)Il2CppObjectPool.Get<NpcGiftInfo>(intPtr3)));
    }

    /// <summary>
    /// Forwards to the native getter; parameterless calls pass a null argument array.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native string pointer is copied into a managed string, so later changes to the
            // native field do not alter the returned value.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        // The native setter is private on the native side but is reachable through this wrapper;
        // the managed value is first converted to a native string and its pointer placed in the
        // argument slot.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only here: no setter wrapper exists, so the only way to change this value from managed
    /// code is the _Title_l10n_key_k__BackingField property.
    /// </summary>
    public unsafe string Title_l10n_key
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Same forwarding pattern as Title: getter converts the returned native string, setter
    /// converts the managed value before invoking.
    /// </summary>
    public unsafe string Desc
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only counterpart of Title_l10n_key for the description; writes go only through
    /// _Desc_l10n_key_k__BackingField.
    /// </summary>
    public unsafe string Desc_l10n_key
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Returns the native list of cfg.map.CondInfo entries as a wrapper over the same native list,
    /// so adding or removing items through it changes the object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> Prize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr3 = obj;
            // A null native list becomes null rather than an empty list, so callers must check for
            // null before iterating.
            return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)((intPtr3 == default(System.IntPtr)) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr3)));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Like Prize but holding cfg.recipe.CondRandInfo entries; the getter returns null when the
    /// native list is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> PrizeR
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_get_PrizeR_Public_get_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            System.IntPtr intPtr3 = obj;
            return (Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>)((intPtr3 == default(System.IntPtr)) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(intPtr3)));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_set_PrizeR_Private_set_Void_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            System.IntPtr intPtr2 = exc;
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the BeanBase method and returns whatever integer the native override produces.
    /// </summary>
    [CallerCount(0)]
    public unsafe override int GetTypeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = null;
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The invoke result arrives as a boxed object; il2cpp_object_unbox yields a pointer to its
        // payload, and the int is read from there.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards the table dictionary, keyed by string, to the native Resolve; both the keys
    /// expected and the effect on this object are decided by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 35217, RefRangeEnd = 35218, XrefRangeStart = 35189, XrefRangeEnd = 35217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes a native Il2CppSystem.Func delegate taking two strings and returning one; a plain
    /// System.Func has to be converted to this type before it can be passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 35248, RefRangeEnd = 35249, XrefRangeStart = 35218, XrefRangeEnd = 35248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(translator);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Replaces the managed ToString so that printing the wrapper shows the native object's own
    /// text rather than the wrapper type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35249, XrefRangeEnd = 35312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = null;
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NpcGiftInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        System.IntPtr intPtr2 = exc;
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the
    /// constructor the object pool and the ByteBuf constructor's chained call rely on.
    /// </summary>
    public NpcGiftInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field directly: the object's base address plus the field offset gives the slot
    /// holding the string pointer, e.g. an offset of 16 means the pointer is read from base + 16.
    /// No native getter runs.
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Title_k__BackingField)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; writing the pointer into the slot by hand would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the title key field; the only managed path that can write it.
    /// </summary>
    public unsafe string _Title_l10n_key_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Title_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct read and write of the description field, bypassing the native getter and setter.
    /// </summary>
    public unsafe string _Desc_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Desc_k__BackingField)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the description key field; the only managed path that can write it.
    /// </summary>
    public unsafe string _Desc_l10n_key_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Desc_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the list pointer from its slot without calling the native getter; a zero slot returns
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _Prize_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Prize_k__BackingField));
            return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)((intPtr == default(System.IntPtr)) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null writes a zero pointer into the field, since the non-NotNull conversion
            // accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__Prize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct slot access as _Prize_k__BackingField, for the CondRandInfo list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _PrizeR_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__PrizeR_k__BackingField));
            return (Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>)((intPtr == default(System.IntPtr)) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(intPtr)));
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NpcGiftInfo.NativeFieldInfoPtr__PrizeR_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field read with no instance, so no object pointer is involved.
    /// </summary>
    public unsafe static int __ID__
    {
        get
        {
            int value = default(int);
            // The runtime copies the field's int into the local through its address; this relies
            // on the class initializer having run in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NpcGiftInfo.NativeFieldInfoPtr___ID__, (void*)(&value));
            return value;
        }
    }
}
