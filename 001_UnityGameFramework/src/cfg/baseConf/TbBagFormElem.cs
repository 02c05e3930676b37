/*
 * Wraps a native IL2CPP object of class TbBagFormElem from Assembly-CSharp.dll. Managed code can
 * build it from a ByteBuf, read its DataMap (keyed by cfg.entity.Elem) and DataList, and call
 * Resolve and TranslateText on it. The static constructor looks up the native class, two fields
 * and the method handles once, and the instance members reuse those cached pointers. Method calls
 * go through il2cpp_runtime_invoke and rethrow native exceptions. The _dataMap and _dataList
 * properties read and write the native fields directly by offset.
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

public class TbBagFormElem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _dataMap, set by the static constructor; its offset locates the
	/// field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataMap;

	private static readonly IntPtr NativeFieldInfoPtr__dataList;

	/// <summary>
	/// This and the following method handles are looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Elem_BagFormElem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormElem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_BagFormElem_Elem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_BagFormElem_Elem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BagFormElem_Elem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Dictionary<cfg.entity.Elem, BagFormElem> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer is discarded here and
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Elem_BagFormElem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// Converts a non-zero native exception pointer into a managed exception; a zero
			// pointer lets execution continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero result becomes null; otherwise the object pool supplies a managed wrapper for
			// the native dictionary.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<cfg.entity.Elem, BagFormElem>>(resultPtr) : null;
		}
	}

	public unsafe List<BagFormElem> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormElem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// As with DataMap, a native null list becomes null rather than a wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BagFormElem>>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a native TbBagFormElem with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, then runs the native constructor with the buffer. The native object must exist
	/// first, because it is the receiver of that call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48269, RefRangeEnd = 48270, XrefRangeStart = 48246, XrefRangeEnd = 48269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbBagFormElem(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A single slot holds the buffer pointer; a null _buf is passed as a zero pointer rather
		// than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the string-keyed dictionary of table objects to the native Resolve on this instance
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48296, RefRangeEnd = 48297, XrefRangeStart = 48281, XrefRangeEnd = 48296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Hands a native Func&lt;string, string, string&gt; to the native TranslateText; this wrapper
	/// never calls the translator itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48312, RefRangeEnd = 48313, XrefRangeStart = 48297, XrefRangeEnd = 48312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Runs once before the class is first used. It resolves the native class, initializes it, and
	/// then fills every cached field and method handle that the other members depend on.
	/// </summary>
	static TbBagFormElem()
	{
		Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbBagFormElem");
		// Native class initialization happens before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, "_dataList");
		// Methods are located by metadata token rather than by name, while fields are located by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Elem_BagFormElem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_BagFormElem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_GetOrDefault_Public_BagFormElem_Elem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_Get_Public_BagFormElem_Elem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_get_Item_Public_get_BagFormElem_Elem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBagFormElem>.NativeClassPtr, 100668772);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the ByteBuf constructor chains here after allocating.
	/// </summary>
	public TbBagFormElem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native _dataMap field, separate from the DataMap getter, which goes
	/// through a native method call.
	/// </summary>
	public unsafe Dictionary<cfg.entity.Elem, BagFormElem> _dataMap
	{
		get
		{
			// The field address is the object pointer plus the offset taken from the cached field
			// handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<cfg.entity.Elem, BagFormElem>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Mirrors _dataMap for the native list field: the same offset read, null mapping and
	/// write-barrier store.
	/// </summary>
	public unsafe List<BagFormElem> _dataList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BagFormElem>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
