/*
 * Wraps a native cfg.skill.TbBuffInfo object from Assembly-CSharp.dll so managed code can build
 * one from a ByteBuf, read its int-keyed map and its list of BuffInfo, and call its Resolve and
 * TranslateText methods. The static constructor runs first and looks up the native class, two
 * field handles and the method handles that the other members use. The property getters and the
 * two methods call into the native runtime with il2cpp_runtime_invoke, rethrow any native
 * exception, and turn a zero result pointer into null. The _dataMap and _dataList properties skip
 * the native getters and read or write the object's fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.skill {
/// <summary>
/// An instance holds only a pointer to the native object, and all reads go through that pointer, so
/// two wrappers over the same pointer see the same data.
/// </summary>
public class TbBuffInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native _dataMap and _dataList; the matching property asks the runtime
    /// for the field offset on every access rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles found by metadata token in the static constructor; each wrapper below passes
    /// one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BuffInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_BuffInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_BuffInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BuffInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// The order matters: the class pointer is stored first because every field and method lookup
    /// below reads it, and il2cpp_runtime_class_init runs the native class's static setup before
    /// any instance is made or any handle is used.
    /// </summary>
    static TbBuffInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbBuffInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr);
        // Fields are looked up by their native names and methods by token, both against the class
        // pointer just stored.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BuffInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_GetOrDefault_Public_BuffInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_Get_Public_BuffInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_get_Item_Public_get_BuffInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr, 100664832);
    }
    /// <summary>
    /// Builds a new native instance in two steps: the chained constructor allocates the raw object
    /// with il2cpp_object_new and wraps its pointer, then the body runs the native constructor with
    /// the buffer as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21832, RefRangeEnd = 21833, XrefRangeStart = 21801, XrefRangeEnd = 21832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbBuffInfo(global::Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffInfo>.NativeClassPtr))
    {
        // A one-slot argument array on the stack; il2cpp_runtime_invoke reads the buffer's native
        // pointer from it.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // A native exception comes back through __exception and is rethrown here as a managed one,
        // so a failure inside the native constructor surfaces at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    /// <summary>
    /// Reads the map through the native getter rather than the field, so whatever that getter does
    /// runs first; the result pointer is wrapped through Il2CppObjectPool, and a zero pointer comes
    /// back as null, which callers must handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BuffInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BuffInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, BuffInfo>>(__result);
        }
    }
    /// <summary>
    /// Takes the same path as DataMap: a native getter call, an exception check, and null for a
    /// zero pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<BuffInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BuffInfo>>(__result);
        }
    }
    /// <summary>
    /// Passes the string-keyed dictionary to the native Resolve as its single argument; any effect
    /// of the call lands on the native object, since nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21858, RefRangeEnd = 21859, XrefRangeStart = 21844, XrefRangeEnd = 21858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Hands the translator, a delegate taking two strings and returning one, to the native
    /// TranslateText; it must be an Il2CppSystem.Func so it can cross as a native object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21873, RefRangeEnd = 21874, XrefRangeStart = 21859, XrefRangeEnd = 21873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the ByteBuf
    /// constructor chains here right after allocating.
    /// </summary>
    public TbBuffInfo(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads the field directly: the object's native address plus the offset from
    /// il2cpp_field_get_offset gives the slot that holds the map pointer; with an offset of 16, for
    /// example, the pointer is read 16 bytes past the object's start.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, BuffInfo> _dataMap
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, BuffInfo>>(intPtr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
        // collector records the new reference; only this field changes, so _dataList keeps
        // whatever it held, and keeping the two in step is up to the caller.
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same direct field access as _dataMap at the _dataList offset; a zero slot reads as
    /// null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<BuffInfo> _dataList
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BuffInfo>>(intPtr);
        }
        // Writes one field only, with the same write barrier as the _dataMap setter, so _dataMap
        // is left untouched.
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
