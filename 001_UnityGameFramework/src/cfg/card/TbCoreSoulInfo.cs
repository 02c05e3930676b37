/*
 * Gives managed code a proxy for the native cfg.card.TbCoreSoulInfo object, which holds
 * CoreSoulInfo entries both in a Dictionary keyed by int and in a List. Construction from a
 * ByteBuf, the DataMap and DataList getters, Resolve and TranslateText each call the matching
 * native method through il2cpp_runtime_invoke, using handles cached once by the static
 * constructor. The _dataMap and _dataList properties skip those methods and touch the native
 * fields in place, with a GC write barrier on every store. Native exceptions surface as managed
 * ones after each invoke.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace cfg.card
{
public class TbCoreSoulInfo : Il2CppSystem.Object
{
    /// <summary>
    /// C# guarantees this runs before the first member access. Every handle the wrappers need is
    /// therefore resolved here, in one place, and il2cpp_runtime_class_init lets the native class
    /// complete its own static initialization first.
    /// </summary>
    static TbCoreSoulInfo()
    {
        Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCoreSoulInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667555);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667556);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667557);
        NativeMethodInfoPtr_GetOrDefault_Public_CoreSoulInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667558);
        NativeMethodInfoPtr_Get_Public_CoreSoulInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667559);
        NativeMethodInfoPtr_get_Item_Public_get_CoreSoulInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667560);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667561);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr, 100667562);
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new and attaches this wrapper via the IntPtr
    /// constructor. It then runs the native constructor on that object with _buf as its single
    /// argument, so all table data is parsed on the native side.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41717, RefRangeEnd = 41718, XrefRangeStart = 41679, XrefRangeEnd = 41717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbCoreSoulInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCoreSoulInfo>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        // Rethrows any exception the native constructor reported through exc. Skipping this would
        // leave a half-built table without any error.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo> DataMap
    {
        // Goes through the native getter and converts its pointer result. Zero gives null;
        // otherwise Il2CppObjectPool supplies a managed Dictionary wrapper over the native
        // dictionary.
        [CallerCount(10), CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPointer = ___retval;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo> result;
            if (___retval == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo>>(resultPointer);
            }

            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo> DataList
    {
        // Works like DataMap but returns the List of entries. No arguments are sent, so the
        // argument array is null.
        [CallerCount(8), CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPointer = ___retval;
            Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo> result;
            if (___retval == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo>>(resultPointer);
            }

            return result;
        }
    }

    /// <summary>
    /// Packs the string-keyed table dictionary into a one-element argument array for the native
    /// Resolve. A null dictionary is passed as a zero pointer, and a native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41747, RefRangeEnd = 41748, XrefRangeStart = 41732, XrefRangeEnd = 41747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the translator delegate through as a native object pointer to the native
    /// TranslateText. Any exception it raises natively is rethrown here.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41765, RefRangeEnd = 41766, XrefRangeStart = 41748, XrefRangeEnd = 41765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native pointer that already exists and runs no native constructor. This is the path
    /// the ByteBuf constructor takes after il2cpp_object_new.
    /// </summary>
    public TbCoreSoulInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the _dataMap slot straight from object memory, at the object address plus the field
    /// offset. For example, with an offset of 24 the pointer is loaded from 24 bytes past the
    /// object start. No native method runs, and a zero slot yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo> _dataMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr fieldPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo> result;
            if (fieldPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulInfo>>(fieldPointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
            // a plain store could let it miss a live object. Setting null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same direct slot access as _dataMap, applied to _dataList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo> _dataList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr fieldPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo> result;
            if (fieldPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulInfo>>(fieldPointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A handle obtained by field name in the static constructor. The _dataMap accessors ask it for
    /// the field offset on each use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Set from a metadata token in the static constructor and used by the ByteBuf constructor. The
    /// handles that follow are cached the same way for their own wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CoreSoulInfo_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_CoreSoulInfo_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CoreSoulInfo_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

}
}
