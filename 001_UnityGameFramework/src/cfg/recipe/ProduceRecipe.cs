/*
 * Exposes a recipe record that lives in the IL2CPP runtime as a managed wrapper: each property and
 * method forwards to the native implementation through il2cpp_runtime_invoke, using method and
 * field handles looked up once in the static constructor. Wrappers are made either by the ByteBuf
 * constructor, which allocates a native object and runs its native constructor, or by
 * DeserializeProduceRecipe and the getters, which map returned native pointers to pooled wrappers.
 * Every call passes its arguments as an array of native pointers and turns any native exception
 * into a managed one afterwards. The underscore-named properties skip native code and read or
 * write the object's fields directly by offset.
 */
namespace cfg.recipe
{

/// <summary>
/// Holds no managed state beyond the native object pointer kept by the base class; every member
/// reads or changes the native object.
/// </summary>
public sealed class ProduceRecipe : Bright.Config.BeanBase 
{
    /// <summary>
    /// Native field handles, set in the static constructor; the field accessors below turn them
    /// into byte offsets within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RecipeInfo_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Native method handles, also set in the static constructor, each passed as the target to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeProduceRecipe_Public_Static_ProduceRecipe_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
    private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;
    private static readonly nint NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Allocates a bare native instance of this class, wraps it through the pointer constructor via
    /// this(...), then runs the native constructor on it with the buffer as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProduceRecipe(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr))
    {
        nint ex;
        // One-slot argument array; slot 0 receives the native pointer of the buffer.
        void** ptr = stackalloc void*[1];
        *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Its result is discarded; the same conversion is repeated inside the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // If the native constructor threw, ex holds that exception and it is rethrown here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Static native factory: reads a recipe from the buffer and returns its wrapper, or null if
    /// the native side returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24709, XrefRangeEnd = 24716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ProduceRecipe DeserializeProduceRecipe(Bright.Serialization.ByteBuf _buf)
    {
        nint ex;
        void** ptr = stackalloc void*[1];
        *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The instance argument is 0 because the target method is static.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_DeserializeProduceRecipe_Public_Static_ProduceRecipe_ByteBuf_0, (nint) 0, ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr = num;
        // A zero pointer becomes null; any other pointer is looked up in the object pool, which
        // returns a wrapper of the requested type for that native object.
        return intPtr == 0 ? (ProduceRecipe) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProduceRecipe>(intPtr);
    }
    
    /// <summary>
    /// Read-only on the managed side; the getter calls the native getter rather than reading the
    /// backing field.
    /// </summary>
    public unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void** ptr = (void**) null;
            // No arguments are passed, so the argument array is a null pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns the int boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as an int.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// The getter returns null when the native side has no object, otherwise the pooled wrapper for
    /// it.
    /// </summary>
    public unsafe cfg.card.CardInfo Id_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void** ptr = (void**) null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr = num;
            return intPtr == 0 ? (cfg.card.CardInfo) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Passes the new value's native pointer as the single argument to the native setter.
            void** ptr = stackalloc void*[1];
            *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Same pattern as Id_Ref, but typed as BaseRecipe; the getter and setter go through the native
    /// accessor methods.
    /// </summary>
    public unsafe BaseRecipe RecipeInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void** ptr = (void**) null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr = num;
            return intPtr == 0 ? (BaseRecipe) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRecipe>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            void** ptr = stackalloc void*[1];
            *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Returns the native type id, unboxed from the returned object the same way as Id.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        void** ptr = (void**) null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Hands the string-keyed table dictionary to the native Resolve as its only argument; nothing
    /// is returned, and a native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24716, XrefRangeEnd = 24726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        void** ptr = stackalloc void*[1];
        *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Passes the translator delegate's native pointer to the native TranslateText; the delegate
    /// takes two strings and returns a string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22833, RefRangeEnd = 22842, XrefRangeStart = 22833, XrefRangeEnd = 22842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        void** ptr = stackalloc void*[1];
        *(nint*) ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the native ToString and converts the resulting native string to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24726, XrefRangeEnd = 24751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        void** ptr = (void**) null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProduceRecipe.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }
    
    /// <summary>
    /// Wraps an already existing native object; used by the ByteBuf constructor after allocation
    /// and whenever a native pointer is turned into a ProduceRecipe wrapper.
    /// </summary>
    public ProduceRecipe(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native Id field directly, bypassing any native accessor logic.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // Field address is the object's native pointer plus the field's byte offset from its
            // handle; the int is read in place.
            nint value = unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__Id_k__BackingField));
            return *(int*) value;
        }
        // An int holds no object reference, so a plain store is enough here, with no GC write
        // barrier.
        set => *(int*) (unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__Id_k__BackingField))) = value;
    }
    
    /// <summary>
    /// Direct access to the native Id_Ref field; a zero stored pointer reads back as null.
    /// </summary>
    public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
    {
        get
        {
            nint value = *(nint*) (unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField)));
            return value == 0 ? (cfg.card.CardInfo) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
        }
        set
        {
            nint notNullPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector notices the
            // new reference; a plain pointer write would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(notNullPtr, unchecked(notNullPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native RecipeInfo field, with the same null mapping and write-barrier
    /// store as the Id_Ref field.
    /// </summary>
    public unsafe BaseRecipe _RecipeInfo_k__BackingField
    {
        get
        {
            nint value = *(nint*) (unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField)));
            return value == 0 ? (BaseRecipe) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRecipe>(value);
        }
        set
        {
            nint notNullPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(notNullPtr, unchecked(notNullPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProduceRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static native field, read-only here; the value comes from the class's static storage, not
    /// from any instance.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int num;
            // The runtime copies the static value into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProduceRecipe.NativeFieldInfoPtr___ID__, &num);
            return num;
        }
    }
    
    /// <summary>
    /// Must finish before any member is used, since every wrapper member depends on the handles it
    /// sets.
    /// </summary>
    static ProduceRecipe()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // pointer-store lookups and il2cpp_object_new can reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", nameof(ProduceRecipe));
        // Runs native class initialisation so static fields such as __ID__ hold their values
        // before being read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr);
        // Fields are found by the backing-field names of the auto-properties, so these strings
        // must match the native field names exactly.
        ProduceRecipe.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, "<Id>k__BackingField");
        ProduceRecipe.NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, "<Id_Ref>k__BackingField");
        ProduceRecipe.NativeFieldInfoPtr__RecipeInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, "<RecipeInfo>k__BackingField");
        ProduceRecipe.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, "__ID__");
        // Methods are found by metadata token rather than by name; each token must match the
        // method the handle's name describes.
        ProduceRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665290);
        ProduceRecipe.NativeMethodInfoPtr_DeserializeProduceRecipe_Public_Static_ProduceRecipe_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665291);
        ProduceRecipe.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665292);
        ProduceRecipe.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665293);
        ProduceRecipe.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665294);
        ProduceRecipe.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665295);
        ProduceRecipe.NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665296);
        ProduceRecipe.NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665297);
        ProduceRecipe.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665298);
        ProduceRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665299);
        ProduceRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665300);
        ProduceRecipe.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProduceRecipe>.NativeClassPtr, 100665301);
    }
}
}
