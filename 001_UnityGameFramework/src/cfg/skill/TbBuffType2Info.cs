/*
 * Wraps a native cfg.skill.TbBuffType2Info object so managed code can construct it from a ByteBuf,
 * read its map from ImpactBuffType keys to BuffType2Info values and its list of BuffType2Info, and
 * call Resolve and TranslateText on it. The static constructor must finish first: it finds the
 * native class and stores its pointer, then fetches the field and method handles that the instance
 * members need. Getters and methods forward to native code through il2cpp_runtime_invoke, rethrow
 * native exceptions as managed ones and return null for zero pointers. The _dataMap and _dataList
 * properties bypass native code and touch the object's memory at the field offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.skill {
/// <summary>
/// All state lives on the native object; this wrapper keeps just its pointer, so every property
/// read reflects the native object's current contents.
/// </summary>
public class TbBuffType2Info : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native fields; the offset behind each is fetched from the runtime again
    /// on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles found by token against the native class; each instance member below hands its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_ImpactBuffType_BuffType2Info_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffType2Info_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_BuffType2Info_ImpactBuffType_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_BuffType2Info_ImpactBuffType_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BuffType2Info_ImpactBuffType_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// The class pointer has to be set before anything else here, since every GetIl2CppField and
    /// GetIl2CppMethodByToken call reads it; il2cpp_runtime_class_init then runs the native static
    /// setup before the handles are used.
    /// </summary>
    static TbBuffType2Info()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbBuffType2Info");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr);
        // The native field names are matched exactly, so a renamed native field would need these
        // strings changed.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_ImpactBuffType_BuffType2Info_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffType2Info_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_GetOrDefault_Public_BuffType2Info_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_Get_Public_BuffType2Info_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_get_Item_Public_get_BuffType2Info_ImpactBuffType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr, 100664840);
    }
    /// <summary>
    /// Chains to the pointer constructor with a fresh native allocation from il2cpp_object_new,
    /// then calls the native constructor on it with the buffer, so the wrapper and its native
    /// object exist before the native setup runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21903, RefRangeEnd = 21904, XrefRangeStart = 21874, XrefRangeEnd = 21903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbBuffType2Info(global::Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbBuffType2Info>.NativeClassPtr))
    {
        // The native call reads its single argument, the buffer's pointer, from this stack slot.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // Turns a native exception from the constructor into a managed throw, so a half-built
        // object is not returned silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    /// <summary>
    /// Fetches the map through the native getter rather than the field; the returned pointer is
    /// wrapped by Il2CppObjectPool, or mapped to null when it is zero, so callers must check for
    /// null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, BuffType2Info> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters are passed, hence the null argument array.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_ImpactBuffType_BuffType2Info_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, BuffType2Info>>(__result);
        }
    }
    /// <summary>
    /// Follows the same steps as DataMap for the list: a native getter call, a rethrow on
    /// exception, and null for a zero pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<BuffType2Info> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BuffType2Info_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BuffType2Info>>(__result);
        }
    }
    /// <summary>
    /// Forwards the string-keyed dictionary as the only argument to the native Resolve; nothing
    /// comes back, so its effect is only on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21930, RefRangeEnd = 21931, XrefRangeStart = 21916, XrefRangeEnd = 21930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Passes the translator delegate (two string inputs, one string output) to the native
    /// TranslateText; it has to be an Il2CppSystem.Func so it can be sent as a native object
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21945, RefRangeEnd = 21946, XrefRangeStart = 21931, XrefRangeEnd = 21945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator));
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call; the ByteBuf
    /// constructor also ends up here with its fresh allocation.
    /// </summary>
    public TbBuffType2Info(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Computes the field's address as the object pointer plus the runtime offset and reads the
    /// stored pointer there; with an offset of 24, for instance, the read lands 24 bytes past the
    /// object's start.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, BuffType2Info> _dataMap
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, BuffType2Info>>(intPtr);
        }
        // Uses il2cpp_gc_wbarrier_set_field so the collector sees the new reference; only the map
        // field is replaced, and _dataList is not rebuilt to match it.
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the list field the same way as _dataMap, at its own offset, returning null for an
    /// empty slot.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<BuffType2Info> _dataList
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr intPtr = *pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BuffType2Info>>(intPtr);
        }
        // Replaces only the list field, through the same write barrier, leaving _dataMap as it
        // was.
        set
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
