/*
 * Wraps a native IL2CPP table object of class cfg.card.TbCardInfo, which holds CardInfo rows, and
 * forwards every call into the IL2CPP runtime. The static constructor has to run before anything
 * else: it resolves the class, initialises it and caches the field and method handles that the
 * wrappers use. A table is built from a ByteBuf by allocating a native object and running its
 * native constructor. Rows are then reached by key through Get and GetOrDefault, or as a whole
 * through DataMap and DataList. Each invoke rethrows a native exception as a managed one, and a
 * zero result pointer comes back as null.
 */
using System;

namespace cfg.card
{
public  class TbCardInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native Get with the key. The result pointer becomes a pooled CardInfo wrapper,
    /// or null when the pointer is zero.
    /// </summary>
    public unsafe cfg.card.CardInfo Get(int key)
    {
        // A value-type argument to il2cpp_runtime_invoke is passed as a pointer to its value, so
        // the array slot holds the key's address rather than the key itself.
        void** args = stackalloc void*[1];
        // key is a parameter on this method's stack, so its address stays valid for the whole
        // synchronous invoke.
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_CardInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // Native exceptions come back through exc. Checking it before touching result turns a
        // failed lookup into a managed exception instead of returning a pointer with no meaning.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer returns null. For example, if the native call returns no object for key
        // 42, the caller receives null.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(result);
    }

    /// <summary>
    /// Same marshalling and conversion as Get, but through the GetOrDefault handle. Any difference
    /// in how a missing key is handled comes from native code; here both paths can return null or
    /// throw.
    /// </summary>
    public unsafe cfg.card.CardInfo GetOrDefault(int key)
    {
        void** args = stackalloc void*[1];
        // Passes the key's address, as Get does. Boxing the key here would hand native code an
        // object pointer where it expects a pointer to an int.
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_CardInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The null mapping matches Get, so callers test for null the same way with either method.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(result);
    }


/// <summary>
/// Order matters: the class pointer is stored first, then the class is initialised, and only then
/// are fields and methods looked up with that pointer.
/// </summary>
static TbCardInfo()
{
// Resolves the native class from Assembly-CSharp.dll by namespace and name. The per-type store it
// fills is also read by il2cpp_object_new.
Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardInfo");
// Runs the native class's static initialisation before any member of it is touched.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr);
// Field handles are found by name. The _dataMap and _dataList properties later turn them into byte
// offsets.
NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, "_dataMap");
NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, "_dataList");
// Method handles are found by metadata token. Each token has to name the matching method in the
// loaded assembly, or a wrapper would invoke a different method.
NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667459);
NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667460);
NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667461);
NativeMethodInfoPtr_GetOrDefault_Public_CardInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667462);
NativeMethodInfoPtr_Get_Public_CardInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667463);
NativeMethodInfoPtr_get_Item_Public_get_CardInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667464);
NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667465);
NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr, 100667466);
}

/// <summary>
/// Allocates a fresh native object through the pointer constructor, then runs the native ByteBuf
/// constructor on it. The buffer is converted with Il2CppObjectBaseToPtr, while this goes through
/// the NotNull form.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40634, RefRangeEnd = 40635, XrefRangeStart = 40611, XrefRangeEnd = 40634, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
public unsafe TbCardInfo(global::Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr))
{
// One stack slot for the single ByteBuf argument. It lives only for this call.
var il2cpp_param_marshal_mem = stackalloc IntPtr[1];
il2cpp_param_marshal_mem[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
IntPtr ret_exc;
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
// A failure inside the native constructor reaches the caller of new as a managed exception.
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
}


/// <summary>
/// Calls the native getter, unlike _dataMap, which reads the field memory directly. The returned
/// dictionary maps int keys to CardInfo rows.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardInfo> DataMap
{
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
get
{
// The result is discarded. The call only makes a wrapper with no native pointer throw before the
// invoke.
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
// The getter takes no parameters, so the argument array is null.
void** il2cpp_param_marshal_mem = null;
var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
IntPtr uobj = ret;
// Zero becomes null. Otherwise the pool returns the wrapper for the native dictionary.
return (void*) uobj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardInfo>>(uobj);}
}

/// <summary>
/// Same route as DataMap, returning the native list of CardInfo rows.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> DataList
{
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
get
{
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
void** il2cpp_param_marshal_mem = null;
var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
IntPtr uobj = ret;
return (void*) uobj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(uobj);}
}

/// <summary>
/// Passes the string-keyed dictionary of tables as the one argument of the native Resolve. No
/// managed state changes, and a native exception is rethrown.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40842, RefRangeEnd = 40843, XrefRangeStart = 40827, XrefRangeEnd = 40842, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
{
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
var il2cpp_param_marshal_mem = stackalloc IntPtr[1];
il2cpp_param_marshal_mem[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
}

/// <summary>
/// The translator is an Il2CppSystem.Func taking two strings and returning a string. Native code
/// receives its pointer and can call back through it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40858, RefRangeEnd = 40859, XrefRangeStart = 40843, XrefRangeEnd = 40858, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
{
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
var il2cpp_param_marshal_mem = stackalloc IntPtr[1];
il2cpp_param_marshal_mem[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
}
/// <summary>
/// Wraps an existing native object without running any native constructor. Both the ByteBuf
/// constructor and the object pool rely on this.
/// </summary>
public TbCardInfo(global::System.IntPtr pointer) : base(pointer) {}

/// <summary>
/// Used only to get the field's offset from the runtime.
/// </summary>
private static readonly global::System.IntPtr NativeFieldInfoPtr__dataMap;
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardInfo> _dataMap
{
get
{
// The field's address is the object's base address plus the runtime-reported offset. For example,
// a base of 0x2000 and an offset of 0x18 read the pointer at 0x2018.
var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
var obj = *(IntPtr*) ptr;
return (void*) obj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardInfo>>(obj);}


set
{
var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through the GC write barrier so the native collector tracks the new dictionary
// reference.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Offset handle for the list field, shared by both accessors of _dataList.
/// </summary>
private static readonly global::System.IntPtr NativeFieldInfoPtr__dataList;
public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _dataList
{
get
{
var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
var obj = *(IntPtr*) ptr;
return (void*) obj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(obj);}


set
{
var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Uses the same write barrier as _dataMap so the collector sees the new list.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Each handle is set once in the static constructor and then only read when its wrapper invokes
/// native code.
/// </summary>
private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardInfo_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardInfo_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CardInfo_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_CardInfo_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CardInfo_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
}
}
