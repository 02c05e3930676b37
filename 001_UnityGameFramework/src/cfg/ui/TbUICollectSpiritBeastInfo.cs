/*
 * A managed proxy for the native IL2CPP class cfg.ui.TbUICollectSpiritBeastInfo, which holds
 * records keyed by int both in a dictionary and in a list. Every method and property here forwards
 * to the native object through il2cpp_runtime_invoke, using the method pointers that the static
 * constructor resolves. The two underscore properties skip the native methods and read or write
 * the object's fields directly at their runtime offsets. The static constructor must finish first,
 * because every other member depends on the class, field and method pointers it sets.
 */
namespace cfg.ui
{
public class TbUICollectSpiritBeastInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a native instance from a serialized buffer in two steps: il2cpp_object_new allocates
    /// the object, which the pointer constructor wraps, and then the native constructor runs on it
    /// with the buffer.
    /// </summary>
    public TbUICollectSpiritBeastInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr))
    {
        unsafe
        {
            var ex = default(nint);
            // Native invocation takes its arguments as an array of pointers, so the one ByteBuf
            // goes into a one-slot stack buffer that is passed as void**.
            var __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            // A nonzero ex means the native constructor threw, and this rethrows it as a managed
            // exception. The native object has already been allocated by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads the keyed collection by calling the native getter, which takes no arguments and so
    /// gets a null argument array.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, UICollectSpiritBeastInfo> DataMap
    {
        get
        {
            unsafe
            {
                var ex = default(nint);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectSpiritBeastInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero return pointer becomes null. Any other pointer is mapped to a managed
                // wrapper through the object pool rather than by constructing a new one here.
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UICollectSpiritBeastInfo>>(__ret);
            }
        }
    }

    /// <summary>
    /// Same pattern as DataMap, but it returns the list view of the records from the native getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UICollectSpiritBeastInfo> DataList
    {
        get
        {
            unsafe
            {
                var ex = default(nint);
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectSpiritBeastInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectSpiritBeastInfo>>(__ret);
            }
        }
    }

    /// <summary>
    /// Forwards the table dictionary, keyed by string, to the native Resolve as its single
    /// argument. Any native exception surfaces as a managed one.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        unsafe
        {
            var ex = default(nint);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Passes the translator delegate, which takes two strings and returns a string, to the native
    /// TranslateText. What the native code does with it is not visible here.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        unsafe
        {
            var ex = default(nint);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. The buffer constructor chains to this one
    /// with a freshly allocated object.
    /// </summary>
    public TbUICollectSpiritBeastInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle for _dataMap, set in the static constructor and used only to look up the
    /// field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UICollectSpiritBeastInfo> _dataMap
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset. For
            // example, an offset of 16 puts it 16 bytes past the object start.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
            // Reads the stored reference straight from memory without calling any native method. A
            // zero value yields null in the next line.
            var __result = *(System.IntPtr*) __pointer;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UICollectSpiritBeastInfo>>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // learns about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Direct field access to _dataList, working the same way as _dataMap: the offset is added to
    /// the object pointer, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UICollectSpiritBeastInfo> _dataList
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
            var __result = *(System.IntPtr*) __pointer;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectSpiritBeastInfo>>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles that the static constructor fills once. The invoke calls above pass
    /// them to select which native method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectSpiritBeastInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectSpiritBeastInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UICollectSpiritBeastInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UICollectSpiritBeastInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UICollectSpiritBeastInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, since every lookup below takes that class pointer.
    /// </summary>
    static TbUICollectSpiritBeastInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "TbUICollectSpiritBeastInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr);
        // Fields are resolved by name, and both names must match the native class exactly or the
        // accessors will have no valid offset.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, "_dataList");
        // Methods are looked up by numeric token within the class rather than by name. Each token
        // is paired with the handle named for the method it serves.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectSpiritBeastInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectSpiritBeastInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_GetOrDefault_Public_UICollectSpiritBeastInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_Get_Public_UICollectSpiritBeastInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_get_Item_Public_get_UICollectSpiritBeastInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUICollectSpiritBeastInfo>.NativeClassPtr, 100663589);
    }
}
}
