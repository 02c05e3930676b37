/*
 * Exposes a native IL2CPP table of MapMonsterRoundInfo records to managed code. Every public
 * member forwards to the native object through Il2CppInterop. The static constructor looks up the
 * native class, its two fields and its methods once, and all later calls depend on those cached
 * pointers. Method wrappers pack their argument into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. The _dataMap and _dataList properties skip the native methods
 * and read or write the object's fields directly at their runtime offsets.
 */
using System;

namespace cfg.map
{

/// <summary>
/// A managed proxy that holds no data of its own; all state lives in the native object behind the
/// inherited Pointer.
/// </summary>
public class TbMapMonsterRoundInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor and turned into byte offsets on
    /// each access of _dataMap or _dataList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles resolved by metadata token, one per native member; each wrapper below passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterRoundInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterRoundInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterRoundInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_MapMonsterRoundInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MapMonsterRoundInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Runs before any member of this type is used, so the handles are ready before the first
    /// wrapper call.
    /// </summary>
    static TbMapMonsterRoundInfo()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapMonsterRoundInfo");
        // Initializes the native class so its static state exists before any instance is created
        // or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr);
        // Field names must match the native field names exactly or the lookup does not find them.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, "_dataList");
        // The token values come from metadata and must match the loaded assembly; they are used
        // only as lookup keys.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666391);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterRoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666392);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterRoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666393);
        NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterRoundInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666394);
        NativeMethodInfoPtr_Get_Public_MapMonsterRoundInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666395);
        NativeMethodInfoPtr_get_Item_Public_get_MapMonsterRoundInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666397);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr, 100666398);
    }
    
    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it with the buffer, so the proxy and the native object are created together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33489, RefRangeEnd = 33490, XrefRangeStart = 33452, XrefRangeEnd = 33489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbMapMonsterRoundInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMapMonsterRoundInfo>.NativeClassPtr))
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
        // call succeeds.
        nint num = IntPtr.Zero;
        // A one-slot argument array laid out as the void** that il2cpp_runtime_invoke expects; the
        // slot holds the native pointer of _buf.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrows any native exception as a managed one, so a failed construction surfaces here
        // and not at a later call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo> DataMap
    {
        // Calls the native getter instead of reading _dataMap, so any logic in that getter runs.
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = IntPtr.Zero;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterRoundInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo> result;
            // A zero pointer from the native side becomes null. Any other pointer is wrapped
            // through the object pool.
            if (intPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo>>(intPtr);
            else
                result = null;
            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo> DataList
    {
        // Works like DataMap but calls the list getter, returning null when the native side
        // returns a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = IntPtr.Zero;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterRoundInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo> result;
            if (intPtr != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo>>(intPtr);
            else
                result = null;
            return result;
        }
    }

    /// <summary>
    /// Passes the _tables dictionary to the native Resolve method as its only argument, then
    /// rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33519, RefRangeEnd = 33520, XrefRangeStart = 33505, XrefRangeEnd = 33519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        nint num = IntPtr.Zero;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the translator delegate to the native TranslateText method in the same single-slot
    /// way as Resolve.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33536, RefRangeEnd = 33537, XrefRangeStart = 33520, XrefRangeEnd = 33536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        nint num = IntPtr.Zero;
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Reads and writes the native field directly, without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo> _dataMap
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads one pointer
            // there; with the object at address B and an offset of 16, it reads the pointer-sized
            // value at B + 16.
            nint num = *(nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo> result;
            // A stored zero pointer means the native field is unset and is returned as null.
            if (num != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapMonsterRoundInfo>>(num);
            else
                result = null;
            return result;
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            // Writes through the GC write barrier rather than a raw store, so the collector
            // records the new reference held by the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the list, built the same way as _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo> _dataList
    {
        get
        {
            // The same offset arithmetic as _dataMap, applied to the _dataList field handle.
            nint num = *(nint*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo> result;
            if (num != IntPtr.Zero)
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMonsterRoundInfo>>(num);
            else
                result = null;
            return result;
        }
        set
        {
            nint pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
            // As with _dataMap, the write goes through the barrier so the collector sees the
            // stored list reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; the buffer constructor also chains here
    /// after allocating a new one.
    /// </summary>
    public TbMapMonsterRoundInfo(nint pointer) : base(pointer)
    {
    }
}

}
