/*
 * Gives managed code access to a native IL2CPP object of class cfg.baseConf.TbOverlapTypeInfo in
 * Assembly-CSharp.dll. It can be created from a ByteBuf, its _dataMap and _dataList fields can be
 * read or written in place, and its DataMap, DataList, Resolve and TranslateText members can be
 * called. Every member relies on handles that the static constructor looks up once. Field access
 * adds a field offset to the object pointer, and calls go through il2cpp_runtime_invoke with an
 * argument pointer array and an exception check afterwards.
 */
namespace cfg.baseConf
{

using System;
using Il2CppInterop.Runtime;
using Bright.Serialization;
using System.Collections.Generic;

/// <summary>
/// 玩法重叠情况表
/// </summary>
public class TbOverlapTypeInfo : Il2CppSystem.Object
{

    /// <summary>
    /// Allocation and construction are separate. il2cpp_object_new creates an object of the
    /// resolved class, which the IntPtr constructor wraps, and then the native constructor is
    /// invoked on that object with _buf. Without the invoke, the native constructor would never
    /// run.
    /// </summary>
    public TbOverlapTypeInfo(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr))
    {
        unsafe
        {
            nint ret;
            // Sized for the native constructor's one parameter, and the slot takes the buffer's
            // native pointer.
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // Turns a non-zero exception pointer in ret into a managed exception, so a failed
            // native constructor does not return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Set only in the static constructor. The field handles yield offsets into the native object,
    /// and the method handles identify what il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OverlapTypeInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_OverlapTypeInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_OverlapTypeInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_OverlapTypeInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_OverlapTypeInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Finds the class and runs its native class initialisation before looking up anything else,
    /// since the two field handles (found by name) and the eight method handles (found by token)
    /// are all resolved against that class pointer.
    /// </summary>
    static TbOverlapTypeInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbOverlapTypeInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669081);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OverlapTypeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669082);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_OverlapTypeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669083);
        NativeMethodInfoPtr_GetOrDefault_Public_OverlapTypeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr_Get_Public_OverlapTypeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669085);
        NativeMethodInfoPtr_get_Item_Public_get_OverlapTypeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669086);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbOverlapTypeInfo>.NativeClassPtr, 100669088);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object. No native constructor is run.
    /// </summary>
    public TbOverlapTypeInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that skips the native DataMap getter. For an offset of 24, the getter
    /// dereferences the pointer stored at the object address plus 24.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OverlapTypeInfo> _dataMap
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // Zero gives null, and any other pointer is returned as a wrapper from
            // Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OverlapTypeInfo>>((System.IntPtr)value);
        }
        // Uses the garbage-collector write barrier so that the collector sees the new reference
        // being stored into the object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value)
);
    }
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.OverlapTypeInfo> _dataList
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.OverlapTypeInfo>>((System.IntPtr)value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value)
);
    }

    /// <summary>
    /// Calls the native property getter rather than reading _dataMap, so any work the native getter
    /// does is included. There are no arguments, so the argument array is null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OverlapTypeInfo> DataMap
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_OverlapTypeInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.OverlapTypeInfo>>(__result);
        }
    }
    /// <summary>
    /// Calls the native list getter without arguments, rethrows any native exception, and returns
    /// null for a zero result or a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.OverlapTypeInfo> DataList
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_OverlapTypeInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.OverlapTypeInfo>>(__result);
        }
    }

    /// <summary>
    /// Sends the string-keyed table dictionary as the only argument of the native Resolve. The
    /// returned pointer is unused for this void method, and failures surface as exceptions.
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
    /// Passes the translator to the native TranslateText. It has to be an Il2CppSystem.Func so that
    /// its native pointer can fill the single argument slot.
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
