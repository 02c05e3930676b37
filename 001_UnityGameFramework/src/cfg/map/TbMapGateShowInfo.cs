/*
 * Wraps a native table object of MapGateShowInfo entries that lives in the IL2CPP runtime, so
 * managed code can build it, read it and hand it work. The static constructor runs first. It
 * resolves the native class, two field handles and the method handles, and the constructors,
 * wrapper calls and field accessors all use them. The ByteBuf constructor allocates a native
 * object and runs the native constructor on the buffer. After that, DataMap and DataList fetch the
 * keyed and ordered collections through native getters, while _dataMap and _dataList read and
 * write the same backing fields directly by offset. Resolve and TranslateText forward one argument
 * each to native methods, and every invoke rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using cfg;
using Bright;

namespace cfg.map
{
/// <summary>
/// Managed proxy whose real state sits in a native object; an instance holds only the native
/// pointer kept by the Il2CppSystem.Object base.
/// </summary>
public class TbMapGateShowInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new table from a serialized buffer: the chained constructor allocates an empty
    /// native instance of the class resolved in the static constructor, then the body runs the
    /// native constructor on it with the buffer as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33251, RefRangeEnd = 33252, XrefRangeStart = 33225, XrefRangeEnd = 33251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbMapGateShowInfo(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapGateShowInfo>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the call completed
        // without a native exception.
        IntPtr num;
        // One stack slot suffices because the native constructor takes a single reference
        // argument, passed as the buffer's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The native constructor returns nothing, so the invoke's return value is not used; only
        // the exception output matters here.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Turns a nonzero exception pointer into a thrown managed exception, so a native failure
        // while reading the buffer reaches the caller of this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }


    /// <summary>
    /// Goes through the native getter rather than reading the field, so whatever the native getter
    /// does applies; _dataMap below reads the backing field directly instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo> DataMap { [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The getter takes no parameters, so the argument array passed to the invoke is null.
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapGateShowInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Must run before the result is used: when the native getter throws, the returned pointer
        // is not meaningful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo> result;
        // A zero result means the native getter returned null, and null is returned instead of
        // wrapping an empty pointer.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native dictionary pointer in a managed dictionary proxy through the
            // interop object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo>>(pointer);
        }
        return result;
    }
    }
    /// <summary>
    /// Same pattern as DataMap but returns the native list as an Il2Cpp list proxy, or null when
    /// the native getter yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo> DataList { [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapGateShowInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = intPtr;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native list pointer in a managed list proxy through the object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo>>(pointer);
        }
        return result;
    }
    }
    
    /// <summary>
    /// Forwards the table dictionary to the native Resolve method; on the managed side this only
    /// marshals the one argument and rethrows a native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33279, RefRangeEnd = 33280, XrefRangeStart = 33264, XrefRangeEnd = 33279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The single slot holds the dictionary's native pointer as the sole argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hands the translator delegate to the native TranslateText; the delegate is an Il2Cpp Func
    /// proxy, so its native pointer is what the native code receives.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33294, RefRangeEnd = 33295, XrefRangeStart = 33280, XrefRangeEnd = 33294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }


    /// <summary>
    /// Wraps an already existing native object at the given pointer without running any native
    /// constructor; the ByteBuf constructor chains here right after allocation.
    /// </summary>
    public TbMapGateShowInfo(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Direct accessor for the native backing field of the keyed collection, bypassing the native
    /// DataMap getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo> _dataMap
    { get
    {
        // The field address is the object's native address plus the field offset taken from the
        // handle resolved in the static constructor; for example, an object at 0x1000 with offset
        // 0x10 gives 0x1010.
        IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataMap);
        // Reads the reference stored in the field; zero means the field holds null.
        IntPtr intPtr = *(IntPtr*)(void*)num;
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapGateShowInfo>>(intPtr);
        }
        return result;
    } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier instead of a raw pointer write, so the
        // garbage collector is told of the new reference held by this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Same direct field access as _dataMap, applied to the ordered list's backing field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo> _dataList
    { get
    {
        // Address of the list field: native object address plus the _dataList field offset.
        IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataList);
        IntPtr intPtr = *(IntPtr*)(void*)num;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapGateShowInfo>>(intPtr);
        }
        return result;
    } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write barrier for the same reason as the _dataMap setter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

    /// <summary>
    /// Native field handle, used only to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly IntPtr NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Native method handles are filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke to select which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapGateShowInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapGateShowInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_MapGateShowInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_MapGateShowInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_MapGateShowInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    /// <summary>
    /// Runs before any constructor or member of this type is used, so every handle is resolved by
    /// the time a wrapper call reads it.
    /// </summary>
    static TbMapGateShowInfo()
        {
            // Must come first: each lookup below, and il2cpp_object_new in the ByteBuf
            // constructor, reads this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapGateShowInfo");
            // Makes sure the native class's static initialization has run before instances are
            // created or methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native class's field
            // names.
            cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, "_dataMap");
            cfg.map.TbMapGateShowInfo.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, "_dataList");
            // Methods are looked up by metadata token rather than by name; each token must match
            // the loaded assembly's metadata for the handle to be valid.
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666367);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapGateShowInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666368);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapGateShowInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666369);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_GetOrDefault_Public_MapGateShowInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666370);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_Get_Public_MapGateShowInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666371);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_get_Item_Public_get_MapGateShowInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666372);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666373);
            cfg.map.TbMapGateShowInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapGateShowInfo>.NativeClassPtr, 100666374);
        }}
}
