/*
 * Lets managed code drive a native IL2CPP object of class cfg.ui.TbUIFormGroup, a table of
 * UIFormGroup entries that is built from a byte buffer and looked up by string key. Each method
 * and property getter follows the same path: pack arguments into a stack array of pointers, run
 * the matching native method on this object's pointer with il2cpp_runtime_invoke, rethrow any
 * native exception, then wrap a returned pointer through the object pool, turning a zero pointer
 * into null. The static constructor resolves the class and caches every field and method handle,
 * and all members depend on those handles. The _dataMap and _dataList properties skip the native
 * methods and read or write the object's fields directly at offsets looked up at runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.ui
{
public class TbUIFormGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Two steps build the object: the chained this(...) call allocates an uninitialized native
    /// object of this class and wraps it, then the body runs the native constructor on it with the
    /// buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14877, RefRangeEnd = 14878, XrefRangeStart = 14848, XrefRangeEnd = 14877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TbUIFormGroup(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr))
    {
        // One slot, because the native constructor takes a single argument; the stack array only
        // lives for this call.
        IntPtr* ___args = stackalloc IntPtr[1];
        // The buffer is converted with the plain pointer conversion, while the receiver below uses
        // the NotNull variant, which rejects a missing object.
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr exc;
        // Any exception thrown on the native side comes back through exc instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
        // Turns a nonzero exc into a managed exception; without this step a failed native call
        // would return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read crosses into the runtime and runs the native getter, so callers that loop should
    /// keep the returned dictionary rather than re-read the property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIFormGroup> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_UIFormGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; any other pointer is looked up
            // in or added to the object pool to get its managed wrapper.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIFormGroup>>(___ret);
        }
    }

    /// <summary>
    /// Like DataMap, this runs the native getter on every read; the returned list wraps the native
    /// list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIFormGroup> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UIFormGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIFormGroup>>(___ret);
        }
    }

    /// <summary>
    /// Sends the key to the native GetOrDefault; what it returns for a missing key is decided
    /// there, and a zero result surfaces here as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14878, XrefRangeEnd = 14881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIFormGroup GetOrDefault(string key)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        // The managed string is copied into a native string so the runtime can receive it as an
        // argument.
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_UIFormGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFormGroup>(___ret);
    }

    /// <summary>
    /// Same marshalling as GetOrDefault, but bound to the native Get method handle, so any
    /// difference in missing-key behaviour comes from the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14881, XrefRangeEnd = 14885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIFormGroup Get(string key)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_UIFormGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFormGroup>(___ret);
    }

    /// <summary>
    /// The indexer forwards to the native get_Item method with the same key conversion as Get and
    /// GetOrDefault.
    /// </summary>
    public unsafe UIFormGroup this[string key]
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14885, XrefRangeEnd = 14889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_UIFormGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFormGroup>(___ret);
        }
    }

    /// <summary>
    /// Passes the table dictionary to the native Resolve method; the dictionary must be a native
    /// Il2CppSystem collection, since only its pointer is sent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14903, RefRangeEnd = 14904, XrefRangeStart = 14889, XrefRangeEnd = 14903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The translator must be an Il2CppSystem.Func so the native code can call it; a plain managed
    /// delegate would not type-check here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14918, RefRangeEnd = 14919, XrefRangeStart = 14904, XrefRangeEnd = 14918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Wraps a native object that already exists; the constructor above and the object pool both
    /// rely on it to attach a managed wrapper to a pointer.
    /// </summary>
    public TbUIFormGroup(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Handle of the native _dataMap field, set by the static constructor; it is only used to look
    /// up the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIFormGroup> _dataMap
    {
        get
        {
            // The field's address is the object pointer plus its offset; for example, with an
            // offset of 16 the reference is read from the pointer-sized slot 16 bytes into the
            // object.
            var ___currPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            var ___ret = *(IntPtr*) (___currPtr);
            // A zero slot means the field is unset and yields null, without calling any native
            // method.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UIFormGroup>>(___ret);
        }
        set
        {
            // Setting writes the field directly, so no native setter logic runs.
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currPtr = (IntPtr) ((byte*) ___pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            // The store goes through the garbage collector's write barrier so the collector
            // notices the new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, ___currPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }



    private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

    public unsafe Il2CppSystem.Collections.Generic.List<UIFormGroup> _dataList
    {
        get
        {
            // Same offset arithmetic as _dataMap, using the _dataList field handle.
            var ___currPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            var ___ret = *(IntPtr*) (___currPtr);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIFormGroup>>(___ret);
        }
        set
        {
            var ___pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currPtr = (IntPtr) ((byte*) ___pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            // As with _dataMap, the write barrier is what lets the collector see the newly stored
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___pointer, ___currPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native method handles, one for each wrapped member; all are filled in once by the static
    /// constructor and stay fixed afterward.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_UIFormGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UIFormGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UIFormGroup_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_UIFormGroup_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UIFormGroup_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    static TbUIFormGroup()
    {
        // Finds the native class by assembly, namespace and name; it must come first because every
        // later lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "TbUIFormGroup");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr);
        // Field handles are found by name, so renaming a field on the native side makes this
        // lookup fail.
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, "_dataList");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the native method it is stored for.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_UIFormGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_UIFormGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_GetOrDefault_Public_UIFormGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_Get_Public_UIFormGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_get_Item_Public_get_UIFormGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbUIFormGroup>.NativeClassPtr, 100663629);
    }
}
}
