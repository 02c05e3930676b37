/*
 * Exposes the configuration record `cfg.ui.UICollectSpiritBeastInfo` to managed code as a thin
 * wrapper over an IL2CPP object that lives in the native runtime. The static constructor resolves
 * the native class, its field handles and its method handles once. Every property and method then
 * marshals its arguments into a pointer array, calls `il2cpp_runtime_invoke` with the matching
 * method handle, rethrows any native exception, and converts the raw result back into an `int`, a
 * managed `string` or a pooled wrapper. The `_..._k__BackingField` properties skip the native
 * accessors and read or write the object's memory directly at offsets taken from the field
 * handles.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using cfg.card;

namespace cfg.ui
{

/// <summary>
/// Holds an integer `Id`, a linked `CardInfo` in `Id_Ref`, a display `Name` and its localization
/// key. All state lives in the native object this wrapper points to, so two wrappers for the same
/// pointer see the same values.
/// </summary>
public sealed class UICollectSpiritBeastInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Builds a new native instance from a byte buffer. It allocates a raw object for the resolved
    /// class, and `this(IntPtr)` wraps that pointer. Only then does it run the native constructor,
    /// so the object already exists when the buffer is read into it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16161, XrefRangeEnd = 16168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UICollectSpiritBeastInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr))
    {
        // Each argument slot holds a pointer to the native object. Here there is one slot, for
        // `_buf`.
        IntPtr** __args = stackalloc IntPtr*[1];;
        __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception;
        // The native constructor runs on the pointer this wrapper already holds, so its fields are
        // filled in place and no new object is returned.
        IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native failure such as a malformed buffer comes back through `__exception` rather than
        // as a managed throw. This line turns it into a managed exception before the caller can
        // use a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static factory that reads one record from `_buf` on the native side. It passes `IntPtr.Zero`
    /// as the instance because the target method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16168, XrefRangeEnd = 16177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UICollectSpiritBeastInfo DeserializeUICollectSpiritBeastInfo(ByteBuf _buf)
    {
        IntPtr** __args = stackalloc IntPtr*[1];;
        __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception;
        IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_DeserializeUICollectSpiritBeastInfo_Public_Static_UICollectSpiritBeastInfo_ByteBuf_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __result_pointer_safe = __result_pointer_unsafe;
        UICollectSpiritBeastInfo __result;
        // A zero result pointer becomes `null`, so callers must handle a null record instead of
        // getting an empty wrapper.
        if (__result_pointer_unsafe == IntPtr.Zero)
            __result = null;
        else
        {
            // Turns the native pointer into a managed `UICollectSpiritBeastInfo` wrapper through
            // the object pool.
            __result = Il2CppObjectPool.Get<UICollectSpiritBeastInfo>(__result_pointer_safe);
        }
        return __result;
    }
    /// <summary>
    /// Reads `Id` through the native getter. `_Id_k__BackingField` reads the same value straight
    /// from memory.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // 4-byte int, which is then dereferenced.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result_pointer_unsafe);
        }
    }
    /// <summary>
    /// Returns the `CardInfo` linked to this record, or `null` when the native getter returns no
    /// object. This field has no constructor that sets it from a buffer, so its value depends on
    /// native code such as `Resolve`.
    /// </summary>
    public unsafe global::cfg.card.CardInfo Id_Ref
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __result_pointer_safe = __result_pointer_unsafe;
            global::cfg.card.CardInfo __result;
            // A zero pointer means the link is unset, for example before it has been resolved, and
            // it maps to `null`.
            if (__result_pointer_unsafe == IntPtr.Zero)
                __result = null;
            else
            {
                __result = Il2CppObjectPool.Get<global::cfg.card.CardInfo>(__result_pointer_safe);
            }
            return __result;
        }
        // Calls the native setter, which is private on the native side, passing the `CardInfo`
        // wrapper's underlying pointer as the single argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[1];;
            __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Gets or sets the display name through the native accessors, converting between managed and
    /// native strings on each call.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the native string into a new managed string, so later native changes to
            // `Name` do not show up in a string already returned.
            return IL2CPP.Il2CppStringToManaged(__result_pointer_unsafe);
        }
        // Writes `value` through the native private setter. The argument array holds `IntPtr`
        // rather than `IntPtr*` because the converted string pointer itself is the argument.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];;
            // Converts the managed string into a native string before the call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Read-only localization key for `Name`. Whatever text it maps to is applied by
    /// `TranslateText`, not by this getter.
    /// </summary>
    public unsafe string Name_l10n_key
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exception;
            IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result_pointer_unsafe);
        }
    }
    /// <summary>
    /// Returns the native type id through a virtual native method, unboxing the int result as `Id`
    /// does.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exception;
        IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result_pointer_unsafe);
    }

    /// <summary>
    /// Passes the table dictionary, keyed by string, to the native `Resolve`. All of its effect
    /// happens inside the native method. This wrapper only marshals the dictionary pointer and
    /// rethrows any failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16177, XrefRangeEnd = 16187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr** __args = stackalloc IntPtr*[1];;
        __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands a `Func&lt;string, string, string&gt;` delegate to the native `TranslateText`. How the
    /// delegate's inputs and output are used is decided by the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 15837, RefRangeEnd = 15840, XrefRangeStart = 15837, XrefRangeEnd = 15840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr** __args = stackalloc IntPtr*[1];;
        __args[0] = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Delegates to the native `ToString` override and copies the resulting native string into a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16187, XrefRangeEnd = 16211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IntPtr __exception;
        IntPtr __result_pointer_unsafe = IL2CPP.il2cpp_runtime_invoke(UICollectSpiritBeastInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result_pointer_unsafe);
    }

    
    /// <summary>
    /// Runs once before first use. Every handle the other members read is set here, so none of the
    /// field or method pointers below is valid until this has finished.
    /// </summary>
    static UICollectSpiritBeastInfo() {
        // Looks up the native class by assembly, namespace and name. The class pointer must be
        // resolved first, because every later lookup and the `ByteBuf` constructor's allocation
        // depend on it.
        Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "UICollectSpiritBeastInfo");
        // Runs the native class initializer so the native static state, including `__ID__`, is set
        // up before any field read or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr);
        // Field handles are looked up by their native auto-property backing-field names. These
        // names must match exactly, or the lookup yields a handle the offset reads below cannot
        // use.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, "__ID__");
        // Method handles are resolved by metadata token rather than by name. Each token is bound
        // to one signature, so the pointer's name records which native overload it refers to.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_DeserializeUICollectSpiritBeastInfo_Public_Static_UICollectSpiritBeastInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectSpiritBeastInfo>.NativeClassPtr, 100663853);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The `ByteBuf`
    /// constructor and the object pool use this path.
    /// </summary>
    public UICollectSpiritBeastInfo(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Reads a static int field from the native class into a local buffer and returns a copy. No
    /// instance is needed.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(UICollectSpiritBeastInfo.NativeFieldInfoPtr___ID__, &ret);
            return ret;
        }
    }
    /// <summary>
    /// Reads or writes `Id`'s storage directly at the field offset, with no native call. The write
    /// therefore skips any logic the native setter might have.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // The object's base address plus the field offset from the runtime gives the address
            // of the stored int. For example, an object at 0x1000 with offset 0x10 reads the 4
            // bytes at 0x1010.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Direct access to the `CardInfo` reference stored in the object, mirroring `Id_Ref` without
    /// calling its native getter or setter.
    /// </summary>
    public unsafe global::cfg.card.CardInfo _Id_Ref_k__BackingField
    {
        get
        {
            IntPtr return_value_pointer_safe = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Id_Ref_k__BackingField));
            global::cfg.card.CardInfo return_value;
            // A non-zero stored pointer is wrapped through the pool. Zero means no card is linked
            // and yields `null`.
            if (return_value_pointer_safe != IntPtr.Zero)
            {
                return_value = Il2CppObjectPool.Get<global::cfg.card.CardInfo>(return_value_pointer_safe);
            }
            else
            {
                return_value = null;
            }
            return return_value;
        }
        set
        {
            IntPtr from_managed_temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write. The collector
            // then learns that this object now references `value`, which a plain store would hide
            // from it. The int field needs no barrier because it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(from_managed_temp, (IntPtr) ((byte*) from_managed_temp + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to `Name`'s storage. The getter copies the native string out, and the setter
    /// converts `value` first.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr from_managed_temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the freshly converted native string with a write barrier so the collector
            // keeps it alive through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(from_managed_temp, (IntPtr) ((byte*) from_managed_temp + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Direct access to the localization key's storage. This is the only way to write the key from
    /// here, since the `Name_l10n_key` property has no setter.
    /// </summary>
    public unsafe string _Name_l10n_key_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)));
        }
        set
        {
            IntPtr from_managed_temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(from_managed_temp, (IntPtr) ((byte*) from_managed_temp + (int) IL2CPP.il2cpp_field_get_offset(UICollectSpiritBeastInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    
    /// <summary>
    /// Field handles set once in the static constructor. They are used only to look up offsets or
    /// static values, never dereferenced as data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Name_l10n_key_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Method handles set once in the static constructor. Each is passed to `il2cpp_runtime_invoke`
    /// by the member whose signature its name spells out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeUICollectSpiritBeastInfo_Public_Static_UICollectSpiritBeastInfo_ByteBuf_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    /// <summary>
    /// Handle for the native `Id` setter. It is resolved like the others, but the `Id` property
    /// above exposes only a getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    /// <summary>
    /// Last method handle. Resolving it by token in the static constructor ties `ToString` to the
    /// native virtual override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
}
