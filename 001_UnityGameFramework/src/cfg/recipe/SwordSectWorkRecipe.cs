/*
 * Gives managed code access to a native IL2CPP config object: it can build one from a byte buffer,
 * read its id, card and recipe references, and call its resolve, translate and text methods. A
 * static constructor looks up the native class, field handles and method handles once. Every other
 * member depends on those handles. Each member either invokes a native method through
 * `il2cpp_runtime_invoke` with an argument array built on the stack, or reads and writes raw
 * memory at a field offset. Native exceptions are rethrown as managed ones after each invoke, and
 * a zero native reference becomes a null wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace cfg.recipe;

/// <summary>
/// Sealed wrapper around a native object pointer held by the base class; members other than the
/// constructors need that pointer to be live and not zero.
/// </summary>
public sealed class SwordSectWorkRecipe : Bright.Config.BeanBase
{
    /// <summary>
    /// Field handles set once by the static constructor from the native field names; the raw
    /// backing-field accessors below turn them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RecipeInfo_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// passes one of these to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSwordSectWorkRecipe_Public_Static_SwordSectWorkRecipe_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is ready. Class init comes before the
    /// field and method lookups so the native class is initialised first.
    /// </summary>
    static SwordSectWorkRecipe()
    {
        // The class is found by assembly, namespace and name; the field and method lookups that
        // follow all use this pointer.
        Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "SwordSectWorkRecipe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, "<Id_Ref>k__BackingField");
        NativeFieldInfoPtr__RecipeInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, "<RecipeInfo>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, "__ID__");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_DeserializeSwordSectWorkRecipe_Public_Static_SwordSectWorkRecipe_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr, 100665419);
    }

    /// <summary>
    /// Builds a new object in two steps. The chained constructor allocates an uninitialised native
    /// instance and wraps it, then the native constructor fills it from the buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwordSectWorkRecipe(Bright.Serialization.ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordSectWorkRecipe>.NativeClassPtr))
    {
        // Native calls take an array of argument pointers; here it holds one slot, the buffer's
        // native pointer, which is zero when `_buf` is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any exception thrown inside the native constructor is rethrown here, so a half-filled
        // object never returns without an error.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call, so the instance pointer is `IntPtr.Zero`. Returns null when the native
    /// side returns no object; otherwise returns a wrapper for the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25473, XrefRangeEnd = 25480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SwordSectWorkRecipe DeserializeSwordSectWorkRecipe(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeSwordSectWorkRecipe_Public_Static_SwordSectWorkRecipe_ByteBuf_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SwordSectWorkRecipe>(intPtr);
    }

    /// <summary>
    /// Read-only here: only the native getter is wrapped, although a setter handle is also
    /// resolved.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; the call only fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed int, so the value is read from the unboxed payload
            // rather than from the returned pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Object reference resolved from `Id`; null when the native getter returns zero. The setter
    /// calls the native private setter and passes null as a zero pointer.
    /// </summary>
    public unsafe cfg.card.CardInfo Id_Ref
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps a native `BaseRecipe` reference through its native getter and setter, with the same
    /// null mapping as `Id_Ref`.
    /// </summary>
    public unsafe BaseRecipe RecipeInfo
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseRecipe>(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the integer type tag reported by the native override, unboxed the same way as `Id`.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the managed wrapper's native dictionary pointer straight to the native `Resolve`; no
    /// lookup happens on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25480, XrefRangeEnd = 25490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The translator delegate crosses as a native delegate object; a null `translator` is passed
    /// as a zero pointer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 22833, RefRangeEnd = 22842, XrefRangeStart = 22833, XrefRangeEnd = 22842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25490, XrefRangeEnd = 25515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// it, and so does the buffer constructor after allocation.
    /// </summary>
    public SwordSectWorkRecipe(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at object base plus field offset, skipping the
    /// native property. For example, with an offset of 16 the getter reads four bytes at base + 16.
    /// The offset is looked up again on every access.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// The getter reads the stored object pointer and wraps it, returning null for zero.
    /// </summary>
    public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(intPtr2);
        }
        set
        {
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a plain pointer write would bypass it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw read and barrier-protected write as `_Id_Ref_k__BackingField`, but typed as
    /// `BaseRecipe`.
    /// </summary>
    public unsafe BaseRecipe _RecipeInfo_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseRecipe>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field with no instance: the value is copied into a local by the runtime. Only a
    /// getter is exposed.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }
}
