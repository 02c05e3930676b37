/*
 * Wraps a native cfg.recipe.TbNewbieWorkRecipe object from Assembly-CSharp.dll, which keeps
 * NewbieWorkRecipe entries both in an int-keyed map and in a list. The static constructor looks up
 * the native class and then resolves field handles by name and method handles by token, and every
 * instance member relies on those handles. Construction from a ByteBuf, Resolve, TranslateText and
 * the two data getters all forward to native methods through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. The _dataMap and _dataList properties instead reach the backing
 * fields through raw pointer arithmetic.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
namespace cfg.recipe;
public class TbNewbieWorkRecipe : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for _dataMap and _dataList. They are filled by the static constructor and
    /// turned into byte offsets on each raw field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;
    private static readonly IntPtr NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles keyed by metadata token. The wrappers below hand them to
    /// il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieWorkRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieWorkRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_NewbieWorkRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_NewbieWorkRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NewbieWorkRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Returns the native getter's result rather than the raw field. A zero pointer yields null;
    /// otherwise the pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Dictionary<int, NewbieWorkRecipe>? DataMap
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There are no parameters to pass, so the argument array is null.
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieWorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native exception reported through exc before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            return (Dictionary<int, NewbieWorkRecipe>)((result != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Dictionary<int, NewbieWorkRecipe>>(objectPtr)) : null);
        }
    }

    /// <summary>
    /// Follows the DataMap pattern but calls the list getter, so a zero result comes back as null.
    /// </summary>
    public unsafe List<NewbieWorkRecipe>? DataList
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieWorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            return (List<NewbieWorkRecipe>)((result != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<List<NewbieWorkRecipe>>(objectPtr)) : null);
        }
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds it through the pointer
    /// constructor. The native constructor then runs on it with _buf; until that call finishes, the
    /// wrapper's object has not been built from the buffer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 26823, RefRangeEnd = 26824, XrefRangeStart = 26794, XrefRangeEnd = 26823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe TbNewbieWorkRecipe(ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A stack-allocated argument array with one slot for _buf's native pointer. A null buffer
        // is passed as zero.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the string-keyed _tables dictionary to this object's native Resolve. Only the
    /// dictionary's native pointer crosses over.
    /// </summary>
    [CachedScanResults(RefRangeStart = 26859, RefRangeEnd = 26860, XrefRangeStart = 26835, XrefRangeEnd = 26859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object?> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends the translator delegate to the native TranslateText as a pointer, with zero for null.
    /// A native exception is rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26875, RefRangeEnd = 26876, XrefRangeStart = 26860, XrefRangeEnd = 26875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string>? translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code. The ByteBuf constructor relies on
    /// it to bind the freshly allocated object.
    /// </summary>
    public TbNewbieWorkRecipe(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly at the object pointer plus the field offset. For example,
    /// an object at 0x2000 with offset 0x18 is read at 0x2018.
    /// </summary>
    public unsafe Dictionary<int, NewbieWorkRecipe>? _dataMap
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (Dictionary<int, NewbieWorkRecipe>)((objectPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Dictionary<int, NewbieWorkRecipe>>(objectPtr)) : null);
        }
        // Goes through the garbage collector's write barrier rather than a plain store so the new
        // reference is tracked. Assigning null writes a zero pointer.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Does the same raw field read and barrier write as _dataMap, but at _dataList's offset.
    /// </summary>
    public unsafe List<NewbieWorkRecipe>? _dataList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (List<NewbieWorkRecipe>)((objectPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<List<NewbieWorkRecipe>>(objectPtr)) : null);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fills every handle before any member runs. The class pointer comes first because each field
    /// and method lookup is made against it.
    /// </summary>
    static TbNewbieWorkRecipe()
    {
        Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbNewbieWorkRecipe");
        // Runs the native class initialization before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, "_dataList");
        // Resolves methods by metadata token, so each token has to match the intended method in
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665565);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieWorkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_GetOrDefault_Public_NewbieWorkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_Get_Public_NewbieWorkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_get_Item_Public_get_NewbieWorkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieWorkRecipe>.NativeClassPtr, 100665571);
    }
}
