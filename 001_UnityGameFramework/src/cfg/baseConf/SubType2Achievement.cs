/*
 * Gives managed code access to a native IL2CPP configuration object holding a sub-type, an
 * achievement id and a resolved achievement reference. The static constructor looks up the native
 * class once and caches handles for its fields and methods. Most members then call the matching
 * native method through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The raw backing-field properties skip those methods and read or write the object's memory at a
 * field offset. Instances come from the ByteBuf constructor, from DeserializeSubType2Achievement,
 * or from wrapping an existing native pointer, and every member depends on the handles the static
 * constructor fills in.
 */
namespace cfg.baseConf;

/// <summary>
/// The managed instance holds only a pointer handed to the base class, and all field values live in
/// the native object, so two wrappers around one pointer see the same data.
/// </summary>
public sealed class SubType2Achievement : Bright.Config.BeanBase
{
    /// <summary>
    /// Field-info handles are resolved by name in the static constructor. The raw accessors near
    /// the end of the class turn them into byte offsets within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SubType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AchievementId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AchievementId_Ref_k__BackingField;

    /// <summary>
    /// Handle for the native static field, read only by the static __ID__ property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method-info handles are resolved by token in the static constructor. Each is the first
    /// argument to il2cpp_runtime_invoke in the member that calls it, so a mismatched handle would
    /// call a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSubType2Achievement_Public_Static_SubType2Achievement_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_SubType_Public_get_SubType_0;

    private static readonly nint NativeMethodInfoPtr_set_SubType_Private_set_Void_SubType_0;

    private static readonly nint NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AchievementId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AchievementId_Ref_Public_get_Achievement2Name_0;

    private static readonly nint NativeMethodInfoPtr_set_AchievementId_Ref_Private_set_Void_Achievement2Name_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static SubType2Achievement()
    {
        // Finds the native class by assembly, namespace and class name. It stores the class in
        // Il2CppClassPointerStore so that il2cpp_object_new in the ByteBuf constructor can
        // allocate instances of it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "SubType2Achievement");
        // Runs the native class initializer before any handle is used, so static fields such as
        // __ID__ hold their initialized values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr);
        // Field names in angle brackets are the backing fields of the auto-properties, and they
        // must match the native names exactly for the lookups to succeed.
        cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__SubType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, "<SubType>k__BackingField");
        cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, "<AchievementId>k__BackingField");
        cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, "<AchievementId_Ref>k__BackingField");
        cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, "__ID__");
        // Methods are found by metadata token rather than by name, one token per wrapped method,
        // in the same order as the handle fields declared above.
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668737);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_DeserializeSubType2Achievement_Public_Static_SubType2Achievement_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668738);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_SubType_Public_get_SubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668739);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_set_SubType_Private_set_Void_SubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668740);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668741);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_set_AchievementId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668742);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_AchievementId_Ref_Public_get_Achievement2Name_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668743);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_set_AchievementId_Ref_Private_set_Void_Achievement2Name_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668744);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668745);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668746);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668747);
        cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr, 100668748);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SubType2Achievement(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.SubType2Achievement>.NativeClassPtr))
    {
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a single reference-type
        // argument, one slot holding the object pointer is enough.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A nonzero exc means the native constructor threw. The wrapper still exists, but its
        // fields may be only partly read from the buffer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48064, XrefRangeEnd = 48070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.baseConf.SubType2Achievement DeserializeSubType2Achievement(Bright.Serialization.ByteBuf _buf)
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The instance argument is 0 because the native method is static.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_DeserializeSubType2Achievement_Public_Static_SubType2Achievement_ByteBuf_0, (nint)0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
        // hands back a managed wrapper of this type for that native object.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.baseConf.SubType2Achievement>(intPtr2) : null;
    }

    /// <summary>
    /// Read-only from managed code: the value comes from the native getter, and no setter is
    /// exposed.
    /// </summary>
    public unsafe global::cfg.entity.SubType SubType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc2 = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_SubType_Public_get_SubType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The native call returns the value type boxed. Unboxing yields a pointer into the
            // box, and the enum value is copied out of it.
            return *(cfg.entity.SubType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Plain integer id read through the native getter.
    /// </summary>
    public unsafe int AchievementId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc2 = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_AchievementId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Same unboxing as SubType: the boxed Int32 is dereferenced and its value returned.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference to an Achievement2Name object. The getter and the setter both go through native
    /// methods rather than touching the backing field directly.
    /// </summary>
    public unsafe cfg.baseConf.Achievement2Name AchievementId_Ref
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc2 = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_get_AchievementId_Ref_Public_get_Achievement2Name_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
            nint intPtr2 = intPtr;
            // Returns null when the native field holds no reference, so callers must check before
            // use.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.baseConf.Achievement2Name>(intPtr2) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc2 = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_set_AchievementId_Ref_Private_set_Void_Achievement2Name_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default(nint);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48070, XrefRangeEnd = 48080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48080, XrefRangeEnd = 48107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc2 = default(nint);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.baseConf.SubType2Achievement.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        // The conversion copies the native characters into a new managed string, so later native
        // changes do not affect the returned value.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The ByteBuf
    /// constructor chains to it after allocating.
    /// </summary>
    public SubType2Achievement(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory and bypasses the native property
    /// accessors. A write here does not run any native setter logic.
    /// </summary>
    public unsafe global::cfg.entity.SubType _SubType_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's offset. For an object at A with
            // an offset of 0x10, the value read starts at A+0x10.
            return *(cfg.entity.SubType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__SubType_k__BackingField));
        }
        set
        {
            *(cfg.entity.SubType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__SubType_k__BackingField)) = value;
        }
    }

    public unsafe int _AchievementId_k__BackingField
    {
        get
        {
            // Reads the four bytes of the int at the backing field's offset, with no call into
            // native code.
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_k__BackingField));
        }
        // Stores the int in place. A value type holds no object reference, so no garbage-collector
        // barrier is needed here.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_k__BackingField)) = value;
        }
    }

    public unsafe cfg.baseConf.Achievement2Name _AchievementId_Ref_k__BackingField
    {
        get
        {
            // The field holds a native object pointer rather than a value. The pointer is read
            // first and wrapped only if it is nonzero.
            nint intPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_Ref_k__BackingField));
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.baseConf.Achievement2Name>(intPtr) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain write
            // so that the garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr__AchievementId_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only. It copies the native static field into a local through
    /// il2cpp_field_static_get_value and depends on the class initialization run in the static
    /// constructor.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            // Starts at zero, and the native call overwrites it with the field's current value
            // before it is returned.
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(cfg.baseConf.SubType2Achievement.NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }
}
