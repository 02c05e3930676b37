/*
 * Exposes a native IL2CPP table object that holds CardPackPrize rows keyed by int, with the same
 * layout as the CardPackInfo table. Handles for the native class, its two backing fields and its
 * methods are cached once in the static constructor, which C# runs before any member touches them.
 * Each method call marshals arguments into a stack-allocated pointer array, invokes the native
 * method on this object, rethrows a native exception if one was raised, and wraps any returned
 * pointer through the object pool, with zero becoming null. The _dataMap and _dataList properties
 * access instance memory directly at the field offset, and their setters use the garbage
 * collector's write barrier.
 */
namespace cfg.card
{
public class TbCardPackPrize : Il2CppSystem.Object
{
    public unsafe cfg.card.CardPackPrize GetOrDefault(int key)
    {
        void** args = stackalloc void*[1];
        // il2cpp_runtime_invoke expects a pointer to each value-type argument, so the address of
        // the local key goes into the single slot.
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_CardPackPrize_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // Rethrows any native exception as a managed one before the result pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // For example, a key with no row yields a zero pointer and this returns null instead of
        // throwing.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardPackPrize>(result);
    }
    /// <summary>
    /// Field handles resolve each backing field's byte offset within an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Each method handle is assigned once in the static constructor and stays fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackPrize_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackPrize_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_CardPackPrize_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_CardPackPrize_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CardPackPrize_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    static TbCardPackPrize()
    {
        // Stores the native class pointer where the ByteBuf constructor reads it to allocate
        // instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackPrize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardPackPrize");
        nint cls = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackPrize>.NativeClassPtr;
        // Initializes the native class before field and method handles are looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(cls);
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(cls, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(cls, "_dataList");
        // Handles are bound by metadata token, so each one depends on its token matching the
        // intended native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667475);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackPrize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667476);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackPrize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667477);
        NativeMethodInfoPtr_GetOrDefault_Public_CardPackPrize_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667478);
        NativeMethodInfoPtr_Get_Public_CardPackPrize_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667479);
        NativeMethodInfoPtr_get_Item_Public_get_CardPackPrize_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667480);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667481);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667482);
    }
    /// <summary>
    /// Attaches to an already existing native object without allocating or constructing anything.
    /// </summary>
    public TbCardPackPrize(nint pointer) : base(pointer)
    {
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,CardPackPrize> _dataMap
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address to reach the
            // _dataMap slot, which holds a pointer to the dictionary.
            nint o = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            void* pp = (void*)o;
            Il2CppSystem.Collections.Generic.Dictionary<int,CardPackPrize> value;
            nint ptr = *(nint*)pp;
            value = ( ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,CardPackPrize>>(ptr) );
            return value;
        }
        set
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored reference;
            // a plain pointer write could leave it untracked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>从二进制流加载</summary>
    public unsafe TbCardPackPrize(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackPrize>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object via
        // il2cpp_object_new; this invokes the native constructor on it with the buffer.
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native constructor exception is rethrown here, after allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,CardPackPrize> DataMap
    {
        get
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are needed, so the argument array is null.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackPrize_0, o, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter maps to null; otherwise the pool returns the
            // wrapper.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,CardPackPrize>>(ptr);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<CardPackPrize> DataList
    {
        get
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Runs the native getter, whereas _dataList reads the backing field without
            // invocation.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackPrize_0, o, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardPackPrize>>(ptr);
        }
    }
    /// <summary>引用其他表的数据</summary>
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        nint* args = stackalloc nint[1];
        // Uses the conversion that allows null, so a missing tables dictionary reaches the native
        // method as a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<CardPackPrize> _dataList
    {
        get
        {
            // Locates the _dataList slot the same way as _dataMap, from the base address plus the
            // field offset.
            nint o = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            void* pp = (void*)o;
            Il2CppSystem.Collections.Generic.List<CardPackPrize> value;
            nint ptr = *(nint*)pp;
            value = ( ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardPackPrize>>(ptr) );
            return value;
        }
        set
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier; a null list is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        nint* args = stackalloc nint[1];
        // The translator delegate is passed as a native object pointer, and null is passed through
        // as zero.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
