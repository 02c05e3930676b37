/*
 * Wraps a native IL2CPP object that holds one card pack prize record (an id, two lists of
 * CondRandInfo, a title, a description and their l10n keys) so managed code can create, read,
 * write and process it. The static constructor runs first and resolves the native class, field
 * handles and method handles; every property getter/setter and method afterwards passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the returned pointer back into an int, a string or a
 * pooled wrapper. The underscored backing-field properties skip method calls and read or write the
 * native object's memory at the resolved field offset. Instances come from the ByteBuf
 * constructor, from DeserializeCardPackPrize, or from wrapping an existing native pointer, after
 * which Resolve and TranslateText run on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.card
{ 

/// <summary>
/// The managed instance stores only the pointer to its native object, so every value read or
/// written through this class lives in IL2CPP memory rather than in managed fields.
/// </summary>
public sealed class CardPackPrize : Bright.Config.BeanBase 
{
    /// <summary>构造函数</summary>
    /// <param name="_buf">字节缓冲区</param>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36914, RefRangeEnd = 36915, XrefRangeStart = 36873, XrefRangeEnd = 36914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardPackPrize(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr))
    {
        // When this body runs, the chained constructor has already allocated an uninitialised
        // native CardPackPrize with il2cpp_object_new and bound this wrapper to it. The body then
        // runs the native constructor on that object, with the one-slot stack array holding the
        // native pointer of _buf.
        IntPtr* native_args = stackalloc IntPtr[1];
        native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The native constructor returns void, so native_call is not used; only the exception
        // out-parameter matters here.
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
        // A nonzero exception pointer from the native side is raised here as a managed exception,
        // which stops the constructor before a half-built wrapper is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>反序列化</summary>
    /// <param name="_buf">字节缓冲区</param>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36919, RefRangeEnd = 36920, XrefRangeStart = 36915, XrefRangeEnd = 36919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.card.CardPackPrize DeserializeCardPackPrize(Bright.Serialization.ByteBuf _buf)
    {
        // Same argument setup as the constructor, but the method is static, so no object is
        // allocated beforehand.
        IntPtr* native_args = stackalloc IntPtr[1];
        native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // IntPtr.Zero is passed as the instance because the native method is static.
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCardPackPrize_Public_Static_CardPackPrize_ByteBuf_0, IntPtr.Zero, (void**)native_args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is looked up in the object pool, which
        // gives back a CardPackPrize wrapper for that native object.
        return native_call == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardPackPrize>(native_call);
    }
    
    /// <summary>
    /// The first call's result is discarded; it only converts this to its native pointer up front.
    /// The native getter returns the int boxed, so il2cpp_object_unbox yields the address of the
    /// payload, which is dereferenced as an int.
    /// </summary>
    public unsafe int Id { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// A null argument array is passed because the getter takes no parameters.
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); return *(int*)(IL2CPP.il2cpp_object_unbox(native_call)); } }
    
    /// <summary>
    /// PrizeFix and Prize share the same list type and marshalling and differ only in the native
    /// getter and setter they invoke.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> PrizeFix { [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeFix_Public_get_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
// A zero list pointer maps to null; otherwise the pool returns a wrapper around the native List,
// so changes made through it act on the native list itself.
Il2CppException.RaiseExceptionIfNecessary(exception); return native_call == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(native_call); } [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The setter forwards to the native private setter, so it changes the native object and not any
// managed copy.
IntPtr* native_args = stackalloc IntPtr[1];
// The list wrapper is turned back into its native pointer before the call.
native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeFix_Private_set_Void_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    /// <summary>
    /// Same pattern as PrizeFix, but bound to the Prize getter and setter handles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> Prize { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
// Null handling matches PrizeFix: a zero pointer gives null, any other pointer gives a pooled List
// wrapper.
Il2CppException.RaiseExceptionIfNecessary(exception); return native_call == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(native_call); } [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// One argument slot carries the native pointer of the new list into the private native setter.
IntPtr* native_args = stackalloc IntPtr[1];
native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    /// <summary>
    /// String properties return IL2CPP string objects, so each read converts the native string into
    /// a managed string.
    /// </summary>
    public unsafe string Title { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
// Il2CppStringToManaged turns the returned native string pointer into the managed string handed to
// the caller.
Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(native_call); } [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = stackalloc IntPtr[1];
// The managed string is first turned into a new native string, and that pointer is what the native
// setter receives.
native_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    /// <summary>
    /// Only a getter is exposed for Title_l10n_key; writing it from managed code goes through the
    /// underscored backing-field property further down.
    /// </summary>
    public unsafe string Title_l10n_key { [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(native_call); } }
    
    /// <summary>
    /// Desc follows the same string marshalling as Title, through its own getter and setter
    /// handles.
    /// </summary>
    public unsafe string Desc { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(native_call); } [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = stackalloc IntPtr[1];
// The value is converted to a native string before the private setter is invoked.
native_args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); } }
    
    /// <summary>
    /// Read-only like Title_l10n_key, and it returns the native string converted to a managed one.
    /// </summary>
    public unsafe string Desc_l10n_key { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr* native_args = null;
System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(native_call); } }
    
    /// <summary>
    /// Overrides the base type id accessor by invoking the native virtual method, so the id comes
    /// from the native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId()
    {
        // Only converts this to its native pointer; the result is discarded and the next call
        // converts again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* native_args = null;
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed int result is unboxed and read the same way as in the Id getter.
        return *(int*)(IL2CPP.il2cpp_object_unbox(native_call));
    }
    
    /// <summary>解析依赖</summary>
    /// <param name="_tables">表容器</param>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36944, RefRangeEnd = 36945, XrefRangeStart = 36920, XrefRangeEnd = 36944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // The dictionary of tables is passed by its native pointer and the native Resolve method
        // works on it; nothing comes back, and a native failure surfaces as the exception raised
        // just below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* native_args = stackalloc IntPtr[1];
        native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
        // The method returns void, so a native exception raised here is the only outcome the
        // caller can observe.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>翻译文本</summary>
    /// <param name="translator">文本翻译器</param>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36971, RefRangeEnd = 36972, XrefRangeStart = 36945, XrefRangeEnd = 36971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // The translator must be an IL2CPP Func of two strings returning a string, so that its
        // native pointer can be handed to the native TranslateText.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* native_args = stackalloc IntPtr[1];
        native_args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
        // Exceptions thrown inside the native method, and those from the translator while it runs
        // there, come back through this out-parameter and are raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36972, XrefRangeEnd = 37022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        // Uses the native ToString implementation, so the text comes from the native object's
        // fields and not from a managed default.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* native_args = null;
        System.IntPtr native_call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(native_call);
    }
    
    /// <summary>构造函数</summary>
    /// <param name="pointer">指向派生此类的 Il2Cpp 对象的指针。</param>
    public CardPackPrize(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Handle of the native Id backing field, set once in the static constructor and used only to
    /// look up that field's offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    /// <summary>
    /// Reads and writes the Id storage in place, skipping the native getter and the private setter
    /// methods altogether.
    /// </summary>
    public unsafe int _Id_k__BackingField {
        get {
            // Address is the object base plus the field offset; with an offset of 16 and the
            // object at address B, the int is read from the four bytes at B+16.
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            return *(int*) @ptr;
        }

        set {
            // The int is written straight into native memory; being a value type, it needs no GC
            // write barrier.
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            *(int*) @ptr = value;
        }
    }
    
    /// <summary>
    /// Field handle for PrizeFix's native storage, looked up by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PrizeFix_k__BackingField;
    /// <summary>
    /// Exposes the PrizeFix storage directly, so reads and writes here skip the native getter and
    /// setter methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _PrizeFix_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeFix_k__BackingField);
            // The field holds a raw object pointer, which is read first and then wrapped.
            var @return = *(System.IntPtr*) @ptr;
            // A zero pointer means no list is stored and gives null; any other pointer is wrapped
            // through the object pool.
            return @return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(@return);
        }

        set {
            // Object pointer converted once and reused as both the owner and the base of the field
            // address below.
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector records the new reference; a plain pointer write would bypass that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeFix_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handle for Prize's native storage, resolved the same way as PrizeFix's.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Prize_k__BackingField;
    /// <summary>
    /// Same direct memory access as _PrizeFix_k__BackingField, applied to Prize's storage.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _Prize_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prize_k__BackingField);
            // Raw object pointer read from the Prize field before being wrapped.
            var @return = *(System.IntPtr*) @ptr;
            // Zero gives null; any other pointer gives a pooled List wrapper.
            return @return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(@return);
        }

        set {
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list pointer through the GC write barrier, as the PrizeFix setter
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prize_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handle for the Title storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    /// <summary>
    /// Direct access to the Title storage; the native Title getter and setter are not called.
    /// </summary>
    public unsafe string _Title_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
            // Reads the stored native string pointer and converts it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @ptr);
        }

        set {
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value becomes a new native string, and its pointer is stored through the
            // write barrier because strings are references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field handle for the Title l10n key storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Title_l10n_key_k__BackingField;
    /// <summary>
    /// The only write path in this class for the Title l10n key, since the property above has no
    /// setter.
    /// </summary>
    public unsafe string _Title_l10n_key_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_l10n_key_k__BackingField);
            // Converts the stored native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @ptr);
        }

        set {
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a fresh native string via the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_l10n_key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field handle for the Desc storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;
    public unsafe string _Desc_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField);
            // Same string read as the Title backing field, on the Desc storage.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @ptr);
        }

        set {
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field handle for the Desc l10n key storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_l10n_key_k__BackingField;
    /// <summary>
    /// The only write path in this class for the Desc l10n key, whose property above has no setter.
    /// </summary>
    public unsafe string _Desc_l10n_key_k__BackingField {
        get {
            System.IntPtr @ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
            // Converts the stored native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) @ptr);
        }

        set {
            System.IntPtr _this_ptr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this_ptr__, _this_ptr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle of the static __ID__ field, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Static fields do not sit at an offset inside an object, so the value is copied out by the
    /// runtime instead of read from an object address.
    /// </summary>
    public static unsafe int __ID__ {
        get {
            int value;
            // The runtime writes the field value into the local int whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&value));
            return value;
        }
    }
    
    /// <summary>
    /// Native method handles, filled in only by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeCardPackPrize_Public_Static_CardPackPrize_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrizeFix_Public_get_List_1_CondRandInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrizeFix_Private_set_Void_List_1_CondRandInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondRandInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondRandInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below reads it.
    /// </summary>
    static CardPackPrize() {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocation and lookups in this class read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CardPackPrize");
        // Runs the native class initialiser, so the static field and methods are ready before any
        // wrapper member uses them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr);
        // Field lookups go by exact native field name; a name that does not match gives a handle
        // that later offset and value reads depend on.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__PrizeFix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<PrizeFix>k__BackingField");
        NativeFieldInfoPtr__Prize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Prize>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Title_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Title_l10n_key>k__BackingField");
        NativeFieldInfoPtr__Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Desc>k__BackingField");
        NativeFieldInfoPtr__Desc_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "<Desc_l10n_key>k__BackingField");
        // The static __ID__ handle resolved here is the one the __ID__ property reads.
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, "__ID__");
        // Methods are looked up by metadata token instead of by name; each handle gets its own
        // token, and they run in sequence through the list below.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666874);
        NativeMethodInfoPtr_DeserializeCardPackPrize_Public_Static_CardPackPrize_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666875);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_get_PrizeFix_Public_get_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_set_PrizeFix_Private_set_Void_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666881);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666882);
        NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666883);
        NativeMethodInfoPtr_get_Title_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666884);
        NativeMethodInfoPtr_get_Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666885);
        NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666886);
        NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666887);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666888);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666889);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666890);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackPrize>.NativeClassPtr, 100666891);
    }
}

}
