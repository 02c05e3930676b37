/*
 * Gives managed code access to a native IL2CPP table object that holds cfg.entity.EntityInfo rows
 * keyed by int. The static constructor resolves the native class once, along with its _dataMap and
 * _dataList fields and its methods, and every member then works through those stored handles. The
 * _dataMap and _dataList properties read or write the native object's memory at each field's
 * offset. DataMap, DataList, GetOrDefault, Resolve and TranslateText instead forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. A zero pointer coming
 * back from native code is returned as null, and any other pointer is returned as a pooled managed
 * wrapper.
 */
using Bright.Serialization;
using System.Collections.Generic;

namespace cfg.entity
{
/// <summary>
/// Each instance holds only a pointer to one native object, and all table data lives on the native
/// side, so two wrappers of the same pointer read and write the same memory.
/// </summary>
public class TbEntityInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Looks up a row by int key inside the native table and returns the native result as a managed
    /// EntityInfo, or null when the native call returns a zero pointer.
    /// </summary>
    public unsafe cfg.entity.EntityInfo GetOrDefault(int key)
    {
        // The argument array holds one pointer per parameter. The int key goes in as the address
        // of its local copy, which stays valid because both the array and key live in this stack
        // frame for the whole call.
        void** args = stackalloc void*[1];
        args[0] = &key;
        // The method handle was set by the static constructor. exc receives a native exception
        // object pointer, or zero when the call completed normally.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_EntityInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // A nonzero exc is turned into a managed exception before the result is examined, so a
        // failed native call never produces a return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get maps the nonzero native pointer to a managed EntityInfo wrapper.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
    }

    /// <summary>
    /// Builds a new native table from a serialized buffer in two steps. First, il2cpp_object_new
    /// allocates a native instance and the pointer constructor binds this wrapper to it. Then the
    /// native constructor that takes ByteBuf runs on that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35563, RefRangeEnd = 35564, XrefRangeStart = 35531, XrefRangeEnd = 35563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TbEntityInfo(ByteBuf _buf) 
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            var ___native_params = stackalloc void*[1];
            // The buffer crosses the boundary as its native object pointer, the only entry in the
            // argument array.
            ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            nint _0_0_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);

            // If the native constructor throws, the exception surfaces here after allocation, so
            // the constructor does not complete and the caller gets no wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Handle for the native _dataMap field. Only its byte offset is read, by the _dataMap
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles filled in once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_EntityInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_EntityInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_EntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_EntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_EntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any member can call
    /// through it. The class lookup by assembly, namespace and name comes first because every field
    /// and method lookup below takes that class pointer.
    /// </summary>
    static TbEntityInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "TbEntityInfo");
        // Initialises the native class, including its static state, before any native instance is
        // created or native method called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, "_dataList");
        // Method handles are resolved by the numeric token passed rather than by name, so each
        // token has to match the method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666694);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_EntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666695);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_EntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666696);
        NativeMethodInfoPtr_GetOrDefault_Public_EntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666697);
        NativeMethodInfoPtr_Get_Public_EntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_get_Item_Public_get_EntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbEntityInfo>.NativeClassPtr, 100666701);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, and allocates nothing. The ByteBuf
    /// constructor chains to it after allocating.
    /// </summary>
    public TbEntityInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _dataMap field directly, without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.EntityInfo> _dataMap
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            nint fieldAddress = ((nint)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)));
            // Reads the stored object reference; zero means the native field holds null.
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.EntityInfo> result;
            if (value == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.EntityInfo>>(value);
            return (result);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer by hand,
            // so the garbage collector's write barrier records the new reference. value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)(void*)thisPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access, shaped like _dataMap, for the native _dataList field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo> _dataList
    {
        get
        {
            nint fieldAddress = ((nint)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)));
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo> result;
            if (value == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo>>(value);
            return (result);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)(void*)thisPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native DataMap getter instead of reading the field, so any logic in that getter
    /// runs. _dataMap is the raw field read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.entity.EntityInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so the argument array is null.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_EntityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.EntityInfo> result;
            // A zero return becomes null; any other pointer becomes a wrapper from the object
            // pool.
            if (___retval == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.EntityInfo>>(___retval);
            return result;
        }
    }

    /// <summary>
    /// Calls the native DataList getter in the same way DataMap calls its getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_EntityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo> result;
            if (___retval == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.EntityInfo>>(___retval);
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35693, RefRangeEnd = 35694, XrefRangeStart = 35668, XrefRangeEnd = 35693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var ___native_params = stackalloc void*[1];
        // The dictionary crosses as its native pointer in the single argument slot.
        ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);
        // Exceptions thrown by the native Resolve are rethrown here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35708, RefRangeEnd = 35709, XrefRangeStart = 35694, XrefRangeEnd = 35708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var ___native_params = stackalloc void*[1];
        ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);
        // A native failure, including one raised inside the translator, reaches the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
