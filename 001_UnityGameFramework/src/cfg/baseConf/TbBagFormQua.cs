/*
 * Wraps a native IL2CPP object of class TbBagFormQua from Assembly-CSharp.dll. Managed code can
 * construct it from a ByteBuf, read its DataMap (keyed by cfg.entity.Qua) and DataList, and invoke
 * Resolve and TranslateText. A static constructor resolves the native class, the _dataMap and
 * _dataList fields, and the method handles once, and the instance members use only those cached
 * handles. Each call forwards to il2cpp_runtime_invoke and turns a native exception into a managed
 * one. Field properties access native memory directly at the field offset.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace cfg.baseConf;

public class TbBagFormQua : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _dataMap; its offset is added to each instance pointer by the field
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataMap;

	private static readonly IntPtr NativeFieldInfoPtr__dataList;

	/// <summary>
	/// This and the following method handles are filled by token in the static constructor before
	/// any wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Qua_BagFormQua_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormQua_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_BagFormQua_Qua_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_BagFormQua_Qua_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BagFormQua_Qua_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Dictionary<cfg.entity.Qua, BagFormQua> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before invoking if this wrapper has no native object; the pointer is
			// discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// No arguments, so the argument array is null.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Qua_BagFormQua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// Rethrows a native exception as a managed one; a zero exception pointer means
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero result yields null instead of a wrapper; otherwise the pool returns a wrapper
			// for the native dictionary.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<cfg.entity.Qua, BagFormQua>>(resultPtr) : null;
		}
	}

	public unsafe List<BagFormQua> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormQua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// Same null mapping as DataMap, applied to the returned native list.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BagFormQua>>(resultPtr) : null;
		}
	}

	/// <summary>
	/// First allocates a native TbBagFormQua and binds it through the IntPtr constructor, then
	/// invokes the native constructor with the buffer as its one argument. Allocation must come
	/// first, since that object is the receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48336, RefRangeEnd = 48337, XrefRangeStart = 48313, XrefRangeEnd = 48336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbBagFormQua(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// One slot for the buffer; a null _buf goes through as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the string-keyed table dictionary to the native Resolve on this instance; failures
	/// surface as managed exceptions after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48363, RefRangeEnd = 48364, XrefRangeStart = 48348, XrefRangeEnd = 48363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_tables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the native translator delegate to the native TranslateText; the delegate is not
	/// invoked on the managed side here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48379, RefRangeEnd = 48380, XrefRangeStart = 48364, XrefRangeEnd = 48379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)translator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the class is first used. It locates and initializes the native class and
	/// then stores every handle that the instance members read.
	/// </summary>
	static TbBagFormQua()
	{
		Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbBagFormQua");
		// Initialization of the native class precedes the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, "_dataList");
		// Methods are found by metadata token; fields above are found by name.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668773);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Qua_BagFormQua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668774);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormQua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668775);
		NativeMethodInfoPtr_GetOrDefault_Public_BagFormQua_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr_Get_Public_BagFormQua_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668777);
		NativeMethodInfoPtr_get_Item_Public_get_BagFormQua_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668778);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668779);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormQua>.NativeClassPtr, 100668780);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating or constructing; the ByteBuf
	/// constructor reaches this after il2cpp_object_new.
	/// </summary>
	public TbBagFormQua(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _dataMap field directly, without the native DataMap getter.
	/// </summary>
	public unsafe Dictionary<cfg.entity.Qua, BagFormQua> _dataMap
	{
		get
		{
			// Address = object pointer + field offset from the cached handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<cfg.entity.Qua, BagFormQua>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the new reference is tracked; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as _dataMap for the native list field: offset read, zero-to-null mapping and
	/// write-barrier store.
	/// </summary>
	public unsafe List<BagFormQua> _dataList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BagFormQua>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
