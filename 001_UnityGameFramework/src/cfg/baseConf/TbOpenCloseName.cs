/*
 * Wraps a native IL2CPP object of class cfg.baseConf.TbOpenCloseName from Assembly-CSharp.dll so
 * managed code can build it from a ByteBuf, read or write its _dataMap and _dataList fields, and
 * call its DataMap, DataList, Resolve and TranslateText members. The static constructor resolves
 * the class, field and method handles once, and the members then use them. Field members compute
 * an address from the object pointer plus a field offset. Method members put their arguments into
 * a pointer array and call il2cpp_runtime_invoke, then rethrow any native exception on the managed
 * side.
 */
namespace cfg.baseConf
{

using System;
using Il2CppInterop.Runtime;
using Bright.Serialization;
using System.Collections.Generic;

/// <summary>
/// 系统开放表
/// </summary>
public class TbOpenCloseName : Il2CppSystem.Object
{

    /// <summary>
    /// Builds a new instance in two steps. il2cpp_object_new allocates an object of the resolved
    /// class and the IntPtr constructor wraps it, then the body runs the native constructor on it
    /// with the buffer. Allocation alone does not run the native constructor.
    /// </summary>
    public TbOpenCloseName(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr))
    {
        unsafe
        {
            nint ret;
            // One slot because the native constructor takes a single argument, and the slot holds
            // the raw pointer of _buf, not the managed wrapper.
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // If the native constructor threw, ret holds the exception pointer, and this raises it
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Filled once by the static constructor. Field handles give byte offsets into the object, and
    /// method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OpenCloseName_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_OpenCloseName_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_OpenCloseName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_OpenCloseName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_OpenCloseName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// The class pointer must be found and the class initialised first, because every field lookup
    /// (by name) and method lookup (by token) below is made against it.
    /// </summary>
    static TbOpenCloseName()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbOpenCloseName");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OpenCloseName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669074);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_OpenCloseName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669075);
        NativeMethodInfoPtr_GetOrDefault_Public_OpenCloseName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669076);
        NativeMethodInfoPtr_Get_Public_OpenCloseName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669077);
        NativeMethodInfoPtr_get_Item_Public_get_OpenCloseName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669078);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669079);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOpenCloseName>.NativeClassPtr, 100669080);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, and the ByteBuf constructor
    /// chains here after allocating.
    /// </summary>
    public TbOpenCloseName(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field directly, without calling any native property. For example, with a
    /// field offset of 16, the getter loads the pointer-sized value at the object address plus 16.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OpenCloseName> _dataMap
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // A zero pointer means the field is unset and gives null. Any other value is wrapped
            // through Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OpenCloseName>>((System.IntPtr)value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector records the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value)
);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.OpenCloseName> _dataList
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.OpenCloseName>>((System.IntPtr)value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value)
);
    }

    /// <summary>
    /// Unlike _dataMap, this runs the native getter through il2cpp_runtime_invoke, so the native
    /// property's own code decides the result. It takes no arguments, hence the null argument
    /// array.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OpenCloseName> DataMap
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OpenCloseName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OpenCloseName>>(__result);
        }
    }
    /// <summary>
    /// Same path as DataMap for the list: invoke with no arguments, check for an exception, then
    /// give null for a zero pointer or a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.OpenCloseName> DataList
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_OpenCloseName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.OpenCloseName>>(__result);
        }
    }

    /// <summary>
    /// Passes the string-keyed table dictionary as the single argument to the native Resolve. The
    /// invoke result is ignored because the method returns void, so only a raised exception reaches
    /// the caller.
    /// </summary>
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Hands the translator delegate to the native TranslateText as its only argument. It must be
    /// an Il2CppSystem.Func so that it has a native pointer to place in the slot.
    /// </summary>
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}

}
