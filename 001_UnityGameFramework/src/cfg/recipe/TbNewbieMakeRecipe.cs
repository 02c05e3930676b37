/*
 * Wraps a native object of the class cfg.recipe.TbNewbieMakeRecipe from Assembly-CSharp.dll, which
 * holds NewbieMakeRecipe entries as an int-keyed map and as a list. The static constructor
 * resolves the class, its two field handles and its method handles before any member runs, and
 * every member depends on those handles. The ByteBuf constructor, Resolve, TranslateText and the
 * DataMap and DataList getters each pack their arguments into a pointer array, call the native
 * method through il2cpp_runtime_invoke, and rethrow any native exception. The _dataMap and
 * _dataList properties skip the native methods and read or write the backing fields directly in
 * the object's memory.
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
public class TbNewbieMakeRecipe : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the two backing fields. They are set once in the static constructor
    /// and used on every raw access to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dataMap;
    private static readonly IntPtr NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// below passes one of them to il2cpp_runtime_invoke with this object as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieMakeRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieMakeRecipe_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_NewbieMakeRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_NewbieMakeRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NewbieMakeRecipe_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Returns the map by calling the native getter rather than reading the field. A zero pointer
    /// comes back as null, and any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Dictionary<int, NewbieMakeRecipe>? DataMap
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The conversion is done once up front so that a wrapper with
            // no usable native object fails before the call is set up. The pointer is fetched
            // again as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieMakeRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is reported through exc and rethrown here as a managed one, so
            // the result below is used only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            return (Dictionary<int, NewbieMakeRecipe>)((result != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Dictionary<int, NewbieMakeRecipe>>(objectPtr)) : null);
        }
    }

    /// <summary>
    /// Works like DataMap but calls the list getter, so a zero return gives null instead of an
    /// empty list.
    /// </summary>
    public unsafe List<NewbieMakeRecipe>? DataList
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieMakeRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = result;
            return (List<NewbieMakeRecipe>)((result != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<List<NewbieMakeRecipe>>(objectPtr)) : null);
        }
    }

    /// <summary>
    /// Builds the table in two steps. il2cpp_object_new allocates a native object, which the
    /// pointer constructor binds to this wrapper. The native constructor then runs on that object
    /// with _buf, and this step is what reads the buffer into it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26741, RefRangeEnd = 26742, XrefRangeStart = 26712, XrefRangeEnd = 26741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbNewbieMakeRecipe(ByteBuf _buf)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holding _buf's native pointer. A null _buf goes
        // in as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the string-keyed _tables dictionary to this object's native Resolve. The wrapper does
    /// no lookups itself; it only converts the dictionary to its native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 26777, RefRangeEnd = 26778, XrefRangeStart = 26753, XrefRangeEnd = 26777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Passes the translator delegate to the native TranslateText. A null translator is sent as a
    /// zero pointer, and any native exception resurfaces as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 26793, RefRangeEnd = 26794, XrefRangeStart = 26778, XrefRangeEnd = 26793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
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
    /// Binds the wrapper to an existing native object without running any native code. The ByteBuf
    /// constructor goes through here after allocating.
    /// </summary>
    public TbNewbieMakeRecipe(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing field directly, bypassing the native getter. The address is the object
    /// pointer plus the field offset, so an object at 0x1000 with offset 0x10 is read at 0x1010.
    /// </summary>
    public unsafe Dictionary<int, NewbieMakeRecipe>? _dataMap
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (Dictionary<int, NewbieMakeRecipe>)((objectPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Dictionary<int, NewbieMakeRecipe>>(objectPtr)) : null);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
        // collector records the new reference. A null value stores a zero pointer and clears the
        // field.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw read and barrier write as _dataMap, but at the _dataList offset, so it can
    /// disagree with DataList only if the native getter does more than return the field.
    /// </summary>
    public unsafe List<NewbieMakeRecipe>? _dataList
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            return (List<NewbieMakeRecipe>)((objectPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<List<NewbieMakeRecipe>>(objectPtr)) : null);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used. Every handle below is looked up against the class pointer,
    /// so that pointer has to be stored first.
    /// </summary>
    static TbNewbieMakeRecipe()
    {
        Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbNewbieMakeRecipe");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, "_dataList");
        // Methods are found by metadata token rather than by name, so each token has to belong to
        // the matching method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NewbieMakeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_NewbieMakeRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_GetOrDefault_Public_NewbieMakeRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_Get_Public_NewbieMakeRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_get_Item_Public_get_NewbieMakeRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbNewbieMakeRecipe>.NativeClassPtr, 100665563);
    }
}
