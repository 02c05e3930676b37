/*
 * Wraps a native runtime object that holds WorkRecipe entries both as an int-keyed dictionary and
 * as a list. The static constructor resolves the native class, its two fields and its methods
 * once, before any member can run. Field properties then read or write the native object's memory
 * at an offset the runtime reports. The other members call the matching native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The ByteBuf constructor
 * first allocates an empty native instance and then runs the native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Bright.Serialization;

namespace cfg.recipe
{
/// <summary>
/// Managed handle whose state lives entirely in the native object it points to; it keeps no managed
/// fields of its own beyond the static handles.
/// </summary>
public class TbWorkRecipe : Il2CppSystem.Object
{

    /// <summary>
    /// Allocates a native instance of this class, which the IntPtr constructor adopts, and only
    /// then invokes the native constructor on it with the buffer as its one argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27634, RefRangeEnd = 27635, XrefRangeStart = 27605, XrefRangeEnd = 27634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbWorkRecipe(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr))
    {
        IntPtr ptr;
        {
            // A one-slot stack array is the argument vector il2cpp_runtime_invoke expects; it
            // holds the buffer's native pointer and is gone once the block ends.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        }
        // A non-zero exception pointer from the native constructor is rethrown here as a managed
        // exception, so a failed load surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native field handle, set in the static constructor; the runtime turns it into the byte
    /// offset used by _dataMap.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    /// <summary>
    /// Reads and writes the native field directly, without calling any native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.WorkRecipe> _dataMap
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the runtime-reported offset, and
            // dereferencing it yields the stored reference.
            IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // A zero reference becomes null; any other pointer is handed to the object pool, which
            // supplies a managed wrapper for it.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.WorkRecipe>>(objectPointer);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for the list, set in the static constructor and used the same way as the
    /// map's handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataList;

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.WorkRecipe> _dataList
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset arithmetic as _dataMap, applied to the list field.
            IntPtr objectPointer = *(IntPtr*)(void*)((IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.WorkRecipe>>(objectPointer);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list reference through the write barrier, like the _dataMap setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native constructor that takes a ByteBuf, invoked by the ByteBuf constructor
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WorkRecipe_0;

    /// <summary>
    /// Unlike _dataMap, this calls the native getter and returns whatever it returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.WorkRecipe> DataMap
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // The getter takes no arguments, so null is passed as the argument vector.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result maps to null; otherwise the pool wraps the returned dictionary.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.WorkRecipe>>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_WorkRecipe_0;

    /// <summary>
    /// Calls the native list getter in the same way DataMap calls the map getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.WorkRecipe> DataList
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_WorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Null for a zero result; otherwise a pooled wrapper around the native list.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.WorkRecipe>>(result) : null;
        }
    }

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_WorkRecipe_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_WorkRecipe_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_WorkRecipe_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27670, RefRangeEnd = 27671, XrefRangeStart = 27646, XrefRangeEnd = 27670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        {
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr2);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27686, RefRangeEnd = 27687, XrefRangeStart = 27671, XrefRangeEnd = 27686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        {
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr2);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the ByteBuf
    /// constructor chains through here.
    /// </summary>
    public TbWorkRecipe(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before field and
    /// method handles can be looked up against it.
    /// </summary>
    static TbWorkRecipe()
    {
        // Looks the class up by assembly, namespace and name; every later lookup depends on this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbWorkRecipe");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, "_dataList");
        // Each method handle is fetched with the fixed number paired with it; a wrong number would
        // bind a member to the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_WorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr_GetOrDefault_Public_WorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_Get_Public_WorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr_get_Item_Public_get_WorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665649);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665650);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbWorkRecipe>.NativeClassPtr, 100665651);
    }
}
}
