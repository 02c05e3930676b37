/*
 * Wraps a native IL2CPP class so managed code can use its table of MapMonsterLevelNormal records,
 * stored as a Dictionary keyed by Lv and as a List. The static constructor resolves the native
 * class, its two field handles and its method handles once, and C# runs it before any member below
 * is used. Constructors, getters, Resolve and TranslateText each forward to the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore
 * properties skip the native getters and read or write the object's field memory directly.
 */
namespace cfg.map
{

public class TbMapMonsterLevelNormal : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _dataMap. The _dataMap property asks the runtime for this
    /// field's offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    
    private static readonly nint NativeFieldInfoPtr__dataList;
    
    /// <summary>
    /// Method handles are zero until the static constructor fills them. Each is then passed to
    /// il2cpp_runtime_invoke to choose the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Lv_MapMonsterLevelNormal_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterLevelNormal_0;
    
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterLevelNormal_Lv_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_MapMonsterLevelNormal_Lv_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MapMonsterLevelNormal_Lv_0;
    
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    static TbMapMonsterLevelNormal()
    {
        // The class pointer is stored first because every later lookup, and il2cpp_object_new in
        // the ByteBuf constructor, reads it back from this per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapMonsterLevelNormal");
        // Initialises the native class before any of its fields or methods are resolved against
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr);
        // Fields are looked up by their native name, while the methods below are looked up by
        // metadata token.
        cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, "_dataMap");
        cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, "_dataList");
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666383);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Lv_MapMonsterLevelNormal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666384);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterLevelNormal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666385);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterLevelNormal_Lv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666386);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_Get_Public_MapMonsterLevelNormal_Lv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666387);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_get_Item_Public_get_MapMonsterLevelNormal_Lv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666388);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666389);
        cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr, 100666390);
    }
    
    /// <summary>
    /// Runs in two steps. The this(...) chain allocates an empty native object and binds this
    /// wrapper to it, and the body then runs the native constructor on that object with _buf as its
    /// one argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33408, RefRangeEnd = 33409, XrefRangeStart = 33376, XrefRangeEnd = 33408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbMapMonsterLevelNormal(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterLevelNormal>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
        // goes in its slot as the native object pointer itself, and a null _buf becomes a zero
        // pointer.
        void** intPtr = stackalloc void*[1];
        intPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // ptr receives any exception thrown inside the native code. The returned value carries
        // nothing for a void method.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a native exception into a managed throw, so a failed native constructor surfaces
        // to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native getter on every access rather than reading _dataMap. Whatever that getter
    /// returns is what the caller gets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.map.MapMonsterLevelNormal> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its result is discarded. The call only checks that this wrapper is bound to a native
            // object before any further work is done.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            // The argument array is null because the getter takes no arguments.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Lv_MapMonsterLevelNormal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
            // managed wrapper for the native dictionary.
            return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.map.MapMonsterLevelNormal>>(value) : null;
        }
    }
    
    /// <summary>
    /// Works like DataMap but over the List form of the records, again through the native getter on
    /// each access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterLevelNormal> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterLevelNormal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null, and any other pointer is wrapped by the object pool as
            // a List.
            return value != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterLevelNormal>>(value) : null;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33436, RefRangeEnd = 33437, XrefRangeStart = 33422, XrefRangeEnd = 33436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        void** intPtr = stackalloc void*[1];
        // A null _tables is passed on as a zero pointer, and the native method decides what that
        // means.
        intPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Exceptions raised by the native Resolve are rethrown here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33451, RefRangeEnd = 33452, XrefRangeStart = 33437, XrefRangeEnd = 33451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        void** intPtr = stackalloc void*[1];
        // The delegate is passed as its native object pointer in the single argument slot.
        intPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapMonsterLevelNormal.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Exceptions raised inside the native TranslateText surface here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating a new one. The
    /// ByteBuf constructor chains into it with a freshly allocated object.
    /// </summary>
    public TbMapMonsterLevelNormal(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native _dataMap field in place, so it bypasses whatever the native
    /// DataMap getter does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.map.MapMonsterLevelNormal> _dataMap
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataMap));
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            // A stored zero pointer is returned as null rather than as an empty wrapper.
            return fieldValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.map.MapMonsterLevelNormal>>(fieldValue) : null;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Gives direct field access to the native _dataList, using the same offset arithmetic as
    /// _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterLevelNormal> _dataList
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataList));
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            // A zero pointer gives null, and any other value is wrapped by the object pool as a
            // List.
            return fieldValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterLevelNormal>>(fieldValue) : null;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the list now referenced from this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapMonsterLevelNormal.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

}
