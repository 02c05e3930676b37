/*
 * Wraps a native IL2CPP object of class cfg.card.TbCoreSoulId2Icon so managed code can build it
 * from a ByteBuf, read its int-keyed dictionary and list of CoreSoulId2Icon entries, and call its
 * Resolve and TranslateText methods. The static constructor looks up the native class, two field
 * handles and the method handles once, and every later member uses those cached pointers.
 * Method-backed members go through il2cpp_runtime_invoke and rethrow any native exception. The
 * _dataMap and _dataList properties instead read and write the object's fields directly at their
 * runtime offsets.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace cfg.card
{
public partial class TbCoreSoulId2Icon : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before any member is used, so each wrapper below can rely on the class pointer and
    /// handles being set. The class is found by assembly, namespace and name, fields by name, and
    /// methods by metadata token. il2cpp_runtime_class_init makes sure the native class's own
    /// static setup has run before any call.
    /// </summary>
    static TbCoreSoulId2Icon()
    {
        Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCoreSoulId2Icon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667547);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulId2Icon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667548);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulId2Icon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667549);
        NativeMethodInfoPtr_GetOrDefault_Public_CoreSoulId2Icon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667550);
        NativeMethodInfoPtr_Get_Public_CoreSoulId2Icon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667551);
        NativeMethodInfoPtr_get_Item_Public_get_CoreSoulId2Icon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667552);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667553);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr, 100667554);
    }

    /// <summary>
    /// Creates a native instance in two steps. il2cpp_object_new allocates the object and the
    /// IntPtr constructor binds this wrapper to it. Then the native constructor is invoked with the
    /// buffer as its only argument, so the table's contents come from what that constructor reads
    /// out of _buf.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41631, RefRangeEnd = 41632, XrefRangeStart = 41600, XrefRangeEnd = 41631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbCoreSoulId2Icon(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCoreSoulId2Icon>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        // An exception raised inside the native constructor comes back through exc and is rethrown
        // here as a managed exception. Without this call a failed read would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon> DataMap
    {
        // Calls the native getter rather than reading _dataMap directly, so any logic in that
        // getter applies. A zero result becomes null, and any other pointer is wrapped as a
        // managed Dictionary keyed by int.
        [CallerCount(10), CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulId2Icon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPointer = ___retval;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon> result;
            if (___retval == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned wrapper refers to the native dictionary, so changes made through it
                // affect the table's own data.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon>>(resultPointer);
            }

            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon> DataList
    {
        // Same pattern as DataMap, applied to the list. The getter takes no arguments, so the
        // argument array passed is null, and a zero native result maps to null.
        [CallerCount(8), CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulId2Icon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPointer = ___retval;
            Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon> result;
            if (___retval == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon>>(resultPointer);
            }

            return result;
        }
    }

    /// <summary>
    /// Forwards the string-keyed dictionary of tables to the native Resolve in a one-slot argument
    /// array. A null dictionary is sent as a zero pointer, and any native exception is rethrown.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41663, RefRangeEnd = 41664, XrefRangeStart = 41648, XrefRangeEnd = 41663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Hands the translator, a Func taking two strings and returning one, to the native
    /// TranslateText. It has to be an Il2CppSystem.Func so it can be passed as a native object
    /// pointer.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41678, RefRangeEnd = 41679, XrefRangeStart = 41664, XrefRangeEnd = 41678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// ByteBuf constructor chains here after allocating.
    /// </summary>
    public TbCoreSoulId2Icon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native _dataMap field directly, bypassing the DataMap getter. The slot address
    /// is the object pointer plus the offset reported by il2cpp_field_get_offset. For example, an
    /// offset of 16 means the reference is read from 16 bytes past the start of the object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon> _dataMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr fieldPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon> result;
            if (fieldPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CoreSoulId2Icon>>(fieldPointer);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector records the new reference. Assigning null writes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same raw field access as _dataMap, for the _dataList slot. Reading yields null when
    /// the slot holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon> _dataList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr fieldPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon> result;
            if (fieldPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreSoulId2Icon>>(fieldPointer);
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
    /// A field handle looked up by name in the static constructor. The offset is queried from it on
    /// every _dataMap access rather than being cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

    /// <summary>
    /// The method handles from here down are set once, from metadata tokens, in the static
    /// constructor. The matching wrappers pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreSoulId2Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreSoulId2Icon_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CoreSoulId2Icon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_CoreSoulId2Icon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CoreSoulId2Icon_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

}
}
