/*
 * Gives managed code access to a native IL2CPP table object of cfg.entity.GateEntityInfo rows
 * keyed by int, with the same layout as the EntityInfo table. A static constructor looks up the
 * native class by assembly, namespace and name, then stores handles for the _dataMap and _dataList
 * fields and for the native methods. The field properties read and write native memory at the
 * field offsets, with a write barrier on stores. DataMap, DataList, Resolve and TranslateText call
 * the native methods through il2cpp_runtime_invoke and rethrow native exceptions. Zero pointers
 * come back as null and other pointers as pooled wrappers.
 */
using Bright.Serialization;
using System.Collections.Generic;

namespace cfg.entity
{
/// <summary>
/// Each instance wraps one native object pointer and keeps no table data of its own.
/// </summary>
public class TbGateEntityInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native GateEntityInfo table and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that instance with the serialized
    /// buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35741, RefRangeEnd = 35742, XrefRangeStart = 35709, XrefRangeEnd = 35741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TbGateEntityInfo(ByteBuf _buf) 
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            var ___native_params = stackalloc void*[1];
            // The buffer is passed as its native object pointer in a one-slot argument array.
            ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            nint _0_0_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);

            // A native exception from construction is rethrown here, so the new wrapper is not
            // returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Field handle whose byte offset the _dataMap property adds to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles set once by the static constructor and used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_GateEntityInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_GateEntityInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_GateEntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_GateEntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GateEntityInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any member calls
    /// through it. The class pointer is resolved and the class initialised first, because every
    /// field and method lookup below needs that class pointer.
    /// </summary>
    static TbGateEntityInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "TbGateEntityInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr);
        // Fields are looked up by name on the resolved class.
        NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, "_dataList");
        // Methods are looked up by the numeric token passed, which has to match the method in the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666702);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_GateEntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666703);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_GateEntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666704);
        NativeMethodInfoPtr_GetOrDefault_Public_GateEntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666705);
        NativeMethodInfoPtr_Get_Public_GateEntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666706);
        NativeMethodInfoPtr_get_Item_Public_get_GateEntityInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666707);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666708);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbGateEntityInfo>.NativeClassPtr, 100666709);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything.
    /// </summary>
    public TbGateEntityInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct read and write of the native _dataMap field, bypassing any native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.GateEntityInfo> _dataMap
    {
        get
        {
            // Field address equals the object pointer plus the field offset. An object at 0x2000
            // with offset 0x20 gives 0x2020.
            nint fieldAddress = ((nint)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)));
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.GateEntityInfo> result;
            // A zero pointer in the field means null, so null is returned without consulting the
            // pool.
            if (value == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.GateEntityInfo>>(value);
            return (result);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector
            // records the new reference. A null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)(void*)thisPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access for _dataList as _dataMap provides for _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo> _dataList
    {
        get
        {
            nint fieldAddress = ((nint)(void*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)));
            nint value = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo> result;
            // Zero maps to null; any other pointer maps to a pooled List wrapper.
            if (value == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo>>(value);
            return (result);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)(void*)thisPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native DataMap getter rather than the raw field, so any logic in that getter runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.entity.GateEntityInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter has no parameters, so null is passed as the argument array.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_GateEntityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.GateEntityInfo> result;
            if (___retval == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.entity.GateEntityInfo>>(___retval);
            return result;
        }
    }

    /// <summary>
    /// Calls the native DataList getter and wraps its result the same way DataMap does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The exception pointer is checked on the next line, before the return value is used.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_GateEntityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo> result;
            if (___retval == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.GateEntityInfo>>(___retval);
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35783, RefRangeEnd = 35784, XrefRangeStart = 35760, XrefRangeEnd = 35783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var ___native_params = stackalloc void*[1];
        // The dictionary crosses as its native object pointer.
        ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35799, RefRangeEnd = 35800, XrefRangeStart = 35784, XrefRangeEnd = 35799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var ___native_params = stackalloc void*[1];
        ___native_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___native_params, out exception);
        // Any native failure during translation is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
