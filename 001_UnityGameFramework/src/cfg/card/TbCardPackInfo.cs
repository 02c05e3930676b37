/*
 * Exposes a native IL2CPP table object that holds CardPackInfo rows keyed by int, so managed code
 * can read and drive it through Il2CppInterop. The static constructor finds the native class, runs
 * its class initializer and caches handles for the two backing fields and the native methods; C#
 * runs it before any member is used, so every wrapper can rely on those handles. Methods pack
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke on this object,
 * rethrow any native exception, and turn a returned zero pointer into null or else a pooled
 * managed wrapper. The _dataMap and _dataList properties skip invocation and read or write the
 * object's memory at the field offset.
 */
namespace cfg.card
{
public class TbCardPackInfo : Il2CppSystem.Object
{
    public unsafe cfg.card.CardPackInfo GetOrDefault(int key)
    {
        void** args = stackalloc void*[1];
        // The slot holds the address of the local key, not the key itself, because
        // il2cpp_runtime_invoke takes a pointer to each value-type argument; the stack array lives
        // only for this call.
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_CardPackInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // Checked before the result is used: a non-zero exc is rethrown as a managed exception, so
        // a failed native call never reaches the wrapping step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A lookup that yields no row comes back as a zero pointer and maps to null; otherwise the
        // object pool supplies the managed wrapper for that native object.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardPackInfo>(result);
    }
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles are filled once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_CardPackInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_CardPackInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CardPackInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    static TbCardPackInfo()
    {
        // The class is found by assembly, namespace and name; this pointer is also what the
        // ByteBuf constructor uses to allocate a new native instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardPackInfo");
        nint cls = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackInfo>.NativeClassPtr;
        // Runs the native static initializer before any field or method handle is taken from the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(cls);
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(cls, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(cls, "_dataList");
        // Methods are resolved by metadata token rather than by name, so each cached handle is
        // only as right as the token paired with it.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667467);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667468);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667469);
        NativeMethodInfoPtr_GetOrDefault_Public_CardPackInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667470);
        NativeMethodInfoPtr_Get_Public_CardPackInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667471);
        NativeMethodInfoPtr_get_Item_Public_get_CardPackInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667472);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667473);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(cls, 100667474);
    }
    /// <summary>
    /// Wraps an existing native object; nothing native is allocated or initialized here.
    /// </summary>
    public TbCardPackInfo(nint pointer) : base(pointer)
    {
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,CardPackInfo> _dataMap
    {
        get
        {
            // Field address is the object's base plus the offset the runtime reports for _dataMap;
            // the field holds a reference, so the pointer stored there is read next.
            nint o = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            void* pp = (void*)o;
            Il2CppSystem.Collections.Generic.Dictionary<int,CardPackInfo> value;
            nint ptr = *(nint*)pp;
            value = ( ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,CardPackInfo>>(ptr) );
            return value;
        }
        set
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
            // native garbage collector see the new reference; a null value is written as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>从二进制流加载</summary>
    public unsafe TbCardPackInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbCardPackInfo>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated an uninitialized native object; the
        // native constructor then runs on it with the buffer, and a null buffer reaches native
        // code as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native constructor failure is rethrown here, after the native object was already
        // allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,CardPackInfo> DataMap
    {
        get
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native getter takes no arguments, so a null argument array is passed.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardPackInfo_0, o, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,CardPackInfo>>(ptr);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<CardPackInfo> DataList
    {
        get
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Goes through the native getter, unlike _dataList, which reads the field directly.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardPackInfo_0, o, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardPackInfo>>(ptr);
        }
    }
    /// <summary>引用其他表的数据</summary>
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        nint* args = stackalloc nint[1];
        // A null tables dictionary is passed on as a zero pointer rather than rejected here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<CardPackInfo> _dataList
    {
        get
        {
            // Same offset arithmetic as _dataMap, using the _dataList field handle.
            nint o = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            void* pp = (void*)o;
            Il2CppSystem.Collections.Generic.List<CardPackInfo> value;
            nint ptr = *(nint*)pp;
            value = ( ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardPackInfo>>(ptr) );
            return value;
        }
        set
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        nint* args = stackalloc nint[1];
        // The delegate is passed as a native object pointer; a null translator becomes a zero
        // pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        nint exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
