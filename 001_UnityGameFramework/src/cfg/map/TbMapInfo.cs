/*
 * Wraps a native table object of MapInfo entries held in the IL2CPP runtime, giving managed code
 * construction, lookup and access to its collections. The static constructor resolves the native
 * class plus field and method handles first, and the constructors, wrapper calls and field
 * accessors use them. The ByteBuf constructor allocates a native instance and runs the native
 * constructor on the buffer. GetOrDefault, DataMap and DataList then call native methods and wrap
 * non-null results, while _dataMap and _dataList reach the backing fields by offset. Resolve and
 * TranslateText pass one argument each to the native side, and each invoke rethrows native
 * exceptions in managed code.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using cfg;
using Bright;

namespace cfg.map
{
/// <summary>
/// Managed proxy over a native object; this instance stores only the native pointer kept by its
/// Il2CppSystem.Object base.
/// </summary>
public class TbMapInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Looks up an entry by integer key through the native GetOrDefault and returns its wrapper, or
    /// null when the native result is a zero pointer.
    /// </summary>
    public unsafe cfg.map.MapInfo GetOrDefault(int key)
    {
        // One argument slot for the single int parameter.
        void** args = stackalloc void*[1];
        // A value-type argument is passed to il2cpp_runtime_invoke as the address of the value,
        // not the value itself, so the slot holds a pointer to the local key.
        args[0] = &key;
        // The exception pointer comes back through exc and is checked on the next line before the
        // result is trusted.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_MapInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped as a managed MapInfo proxy
        // through the object pool.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapInfo>(result);
    }

    /// <summary>
    /// Creates a table from a serialized buffer: the chained constructor allocates a bare native
    /// instance, then the body invokes the native constructor with the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33321, RefRangeEnd = 33322, XrefRangeStart = 33295, XrefRangeEnd = 33321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbMapInfo(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapInfo>.NativeClassPtr))
    {
        IntPtr num;
        // Single slot for the buffer's native pointer, the native constructor's only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A native exception during construction is rethrown here, so the caller sees the failure
        // from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }


    /// <summary>
    /// Fetches the keyed collection through the native getter rather than the raw field; see
    /// _dataMap for direct field access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo> DataMap { [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // No parameters, so the argument array is null.
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Checked before the result is used, since a thrown native getter leaves the returned
        // pointer meaningless.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo> result;
        // A zero pointer means the native getter returned null, which is passed on as null.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native dictionary in a managed proxy from the object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo>>(pointer);
        }
        return result;
    }
    }
    /// <summary>
    /// Ordered list counterpart of DataMap, with the same null handling and exception check.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo> DataList { [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr pointer = intPtr;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native list pointer in a managed list proxy.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo>>(pointer);
        }
        return result;
    }
    }
    
    /// <summary>
    /// Sends the table dictionary to the native Resolve method and rethrows any native exception;
    /// nothing else happens on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33359, RefRangeEnd = 33360, XrefRangeStart = 33344, XrefRangeEnd = 33359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The one slot carries the dictionary's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the translator delegate, as its native Il2Cpp Func pointer, to the native
    /// TranslateText.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33375, RefRangeEnd = 33376, XrefRangeStart = 33360, XrefRangeEnd = 33375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.map.TbMapInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }


    /// <summary>
    /// Attaches to an existing native object without constructing it; the ByteBuf constructor
    /// chains here after allocating.
    /// </summary>
    public TbMapInfo(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native dictionary field directly by offset, skipping the native DataMap
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo> _dataMap
    { get
    {
        // Field address equals the object's native address plus the _dataMap offset; an object at
        // 0x2000 with offset 0x18 gives 0x2018.
        IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapInfo.NativeFieldInfoPtr__dataMap);
        // Loads the stored reference; zero means the field is null.
        IntPtr intPtr = *(IntPtr*)(void*)num;
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapInfo>>(intPtr);
        }
        return result;
    } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the garbage collector's write barrier so the runtime records that this
        // object now references the new value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapInfo.NativeFieldInfoPtr__dataMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Same direct field access as _dataMap, for the list field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo> _dataList
    { get
    {
        // Address of the list field: native object address plus the _dataList offset.
        IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapInfo.NativeFieldInfoPtr__dataList);
        IntPtr intPtr = *(IntPtr*)(void*)num;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapInfo>>(intPtr);
        }
        return result;
    } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Write barrier store, for the same reason as the _dataMap setter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.map.TbMapInfo.NativeFieldInfoPtr__dataList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

    /// <summary>
    /// Native field handle used only to obtain the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly IntPtr NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke to
    /// pick the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_MapInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_MapInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_MapInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    /// <summary>
    /// Resolves everything this wrapper needs before first use: class, class initialization, two
    /// fields by name and the method handles by token.
    /// </summary>
    static TbMapInfo()
        {
            // Must be set before the lookups below and before il2cpp_object_new in the ByteBuf
            // constructor, which both read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapInfo");
            // Runs the native class's static initialization before any instance or method call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr);
            // Name-based lookup, so the strings must match the native field names.
            cfg.map.TbMapInfo.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, "_dataMap");
            cfg.map.TbMapInfo.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, "_dataList");
            // Token-based lookup; each token must match the loaded assembly's metadata for the
            // handle to be valid.
            cfg.map.TbMapInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666375);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666376);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666377);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_GetOrDefault_Public_MapInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666378);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_Get_Public_MapInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666379);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_get_Item_Public_get_MapInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666380);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666381);
            cfg.map.TbMapInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr, 100666382);
        }}
}
