/*
 * Wraps a native IL2CPP object of class cfg.card.TbCardIdLifeBoundId so managed code can drive it
 * through Il2CppInterop. The static constructor resolves the native class, initialises it and
 * caches field and method handles, and the members that call native code use those handles.
 * Constructing from a ByteBuf allocates a native object and runs its native constructor on the
 * buffer. After that, DataMap and DataList call native getters, the _dataMap and _dataList
 * properties read or write the fields in place, and Resolve and TranslateText hand one object each
 * to native code. Native pointers come back as pooled wrappers, with zero mapped to null.
 */
using System;

namespace cfg.card
{
public  class TbCardIdLifeBoundId : Il2CppSystem.Object
{

/// <summary>
/// Runs once before the type is first used. The class pointer must be stored first, because the
/// class init call and every field and method lookup below take it as input.
/// </summary>
static TbCardIdLifeBoundId()
{
// Finds the native class by assembly, namespace and class name. It is stored in the per-type
// pointer store, which il2cpp_object_new in the ByteBuf constructor also reads.
Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardIdLifeBoundId");
// Runs the native class's static initialisation before any of its fields or methods are reached.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr);
// Field handles are found by field name. The _dataMap and _dataList properties turn these handles
// into byte offsets within the object.
NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, "_dataMap");
NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, "_dataList");
// Method handles are found by metadata token rather than by name, so each token has to match a
// method of the loaded assembly.
NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667451);
NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardIdLifeBoundId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667452);
NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardIdLifeBoundId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667453);
NativeMethodInfoPtr_GetOrDefault_Public_CardIdLifeBoundId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667454);
NativeMethodInfoPtr_Get_Public_CardIdLifeBoundId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667455);
NativeMethodInfoPtr_get_Item_Public_get_CardIdLifeBoundId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667456);
NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667457);
NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr, 100667458);
}

/// <summary>
/// Chains to the pointer constructor with a newly allocated native object, then invokes the native
/// ByteBuf constructor on it. The buffer goes through Il2CppObjectBaseToPtr, not the NotNull form
/// that is used for this.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40567, RefRangeEnd = 40568, XrefRangeStart = 40544, XrefRangeEnd = 40567, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
public unsafe TbCardIdLifeBoundId(global::Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardIdLifeBoundId>.NativeClassPtr))
{
// The argument array holds one pointer per parameter of the native method, in declaration order.
// It is stack memory that lives only for this call.
var il2cpp_param_marshal_mem = stackalloc IntPtr[1];
il2cpp_param_marshal_mem[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
IntPtr ret_exc;
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
// Rethrows a native exception reported through ret_exc, so a failure inside the native constructor
// reaches the caller of new.
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
}


/// <summary>
/// Goes through the native getter instead of reading memory, unlike _dataMap, so any logic in that
/// getter runs. The result maps int keys to CardIdLifeBoundId rows.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardIdLifeBoundId> DataMap
{
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
get
{
// The result is discarded. The call only makes an unset native pointer throw before anything is
// invoked.
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
// The getter has no parameters, so a null argument array is passed.
void** il2cpp_param_marshal_mem = null;
var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardIdLifeBoundId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
IntPtr uobj = ret;
// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the wrapper for the native
// dictionary.
return (void*) uobj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardIdLifeBoundId>>(uobj);}
}

/// <summary>
/// Same route as DataMap, but through the native list getter. The list holds the rows in the order
/// the native object keeps them.
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.CardIdLifeBoundId> DataList
{
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
get
{
global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ret_exc;
void** il2cpp_param_marshal_mem = null;
var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardIdLifeBoundId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_marshal_mem, out ret_exc);
global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
IntPtr uobj = ret;
return (void*) uobj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.CardIdLifeBoundId>>(uobj);}
}

/// <summary>
/// Passes the string-keyed dictionary of tables as the single argument of the native Resolve.
/// Nothing managed changes here, and native exceptions are rethrown afterwards.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40594, RefRangeEnd = 40595, XrefRangeStart = 40579, XrefRangeEnd = 40594, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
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
/// The translator must be an Il2CppSystem.Func, which takes two strings and returns a string,
/// because native code receives its pointer and may invoke it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40610, RefRangeEnd = 40611, XrefRangeStart = 40595, XrefRangeEnd = 40610, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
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
/// Wraps an existing native object without running any native constructor. The ByteBuf constructor
/// and the object pool both create wrappers this way.
/// </summary>
public TbCardIdLifeBoundId(global::System.IntPtr pointer) : base(pointer) {}

/// <summary>
/// Used only to ask the runtime for the field's byte offset inside the object.
/// </summary>
private static readonly global::System.IntPtr NativeFieldInfoPtr__dataMap;
public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardIdLifeBoundId> _dataMap
{
get
{
// The field address is the object's base address plus the runtime-reported offset. For example, a
// base of 0x1000 and an offset of 0x10 read the pointer stored at 0x1010.
var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
var obj = *(IntPtr*) ptr;
return (void*) obj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardIdLifeBoundId>>(obj);}


set
{
var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
// reference. A raw pointer store would bypass that barrier.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Offset handle for the list field, set by the static constructor and read by both accessors of
/// _dataList.
/// </summary>
private static readonly global::System.IntPtr NativeFieldInfoPtr__dataList;
public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.CardIdLifeBoundId> _dataList
{
get
{
// Same base-plus-offset addressing as _dataMap, applied to the list field.
var ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
var obj = *(IntPtr*) ptr;
return (void*) obj == (void*) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.CardIdLifeBoundId>>(obj);}


set
{
var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Uses the same write barrier as _dataMap so that storing a new list is tracked by the collector.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (nint) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Filled once in the static constructor and only read afterwards. A wrapper call uses the handle
/// to choose which native method runs.
/// </summary>
private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardIdLifeBoundId_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardIdLifeBoundId_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CardIdLifeBoundId_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_CardIdLifeBoundId_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CardIdLifeBoundId_Int32_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
private static readonly global::System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
}
}
