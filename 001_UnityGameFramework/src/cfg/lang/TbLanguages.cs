/*
 * Exposes a native IL2CPP table object of Languages records to managed code through Il2CppInterop.
 * The static constructor runs first and looks up the class, its two fields and its native methods
 * once. The field properties read and write the native object's memory directly. The other members
 * marshal their arguments into a one-slot pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap any returned native pointer as a managed object from
 * Il2CppObjectPool. Every call reaches the same native instance through the pointer held by the
 * base object.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace cfg.lang;

/// <summary>
/// Holds no managed state of its own, so every read or call goes through the native object pointer
/// kept by Il2CppSystem.Object.
/// </summary>
public class TbLanguages : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle filled once by the static constructor and used to get the field's byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataMap;

	private static readonly IntPtr NativeFieldInfoPtr__dataList;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor, one for each
	/// invocable member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Languages_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_Languages_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Languages_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Languages_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Languages_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Dictionary<string, Languages> _dataMap
	{
		get
		{
			// The field's address is the object base pointer plus the runtime-reported offset.
			// With an offset of 0x10, the stored reference is read from base+0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, Languages> result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				Dictionary<string, Languages> dictionary = Il2CppObjectPool.Get<Dictionary<string, Languages>>(intPtr2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. Passing null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Languages> _dataList
	{
		get
		{
			// Same raw offset read as _dataMap, applied to the list field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Languages> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<Languages> list = Il2CppObjectPool.Get<List<Languages>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TbLanguages()
	{
		// The class must be found and initialized before any field or method lookup against it.
		// Because this is a static constructor, C# runs it before the first use of any member, so
		// every handle is set by then.
		Il2CppClassPointerStore<TbLanguages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.lang", "TbLanguages");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, "_dataList");
		// Methods are looked up by token rather than by name, so each handle is tied to the exact
		// native overload.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666465);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666466);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_Languages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666467);
		NativeMethodInfoPtr_GetOrDefault_Public_Languages_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666468);
		NativeMethodInfoPtr_Get_Public_Languages_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666469);
		NativeMethodInfoPtr_get_Item_Public_get_Languages_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666470);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666471);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr, 100666472);
	}

	public unsafe Dictionary<string, Languages> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Languages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Dictionary<string, Languages> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Dictionary<string, Languages> dictionary = Il2CppObjectPool.Get<Dictionary<string, Languages>>(intPtr2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe List<Languages> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Languages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<Languages> result;
			if (!(intPtr == IntPtr.Zero))
			{
				List<Languages> list = Il2CppObjectPool.Get<List<Languages>>(intPtr2);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TbLanguages(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34150, RefRangeEnd = 34151, XrefRangeStart = 34120, XrefRangeEnd = 34150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbLanguages(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbLanguages>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the buffer's native pointer. A null buffer
		// is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34151, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Languages GetOrDefault(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_Languages_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Languages result;
		// A zero return is mapped to null, and any other value is wrapped as a Languages object.
		if (!(intPtr == IntPtr.Zero))
		{
			Languages languages = Il2CppObjectPool.Get<Languages>(intPtr2);
			result = languages;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34154, XrefRangeEnd = 34158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Languages Get(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// Marshals arguments exactly as GetOrDefault does and invokes a different native method.
		// Behaviour for a missing key is decided by that native method, surfacing either as null
		// or as a rethrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Languages_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Languages result;
		if (!(intPtr == IntPtr.Zero))
		{
			Languages languages = Il2CppObjectPool.Get<Languages>(intPtr2);
			result = languages;
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe Languages this[string key]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34158, XrefRangeEnd = 34162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// The indexer marshals like Get and calls the native get_Item handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Languages_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Languages result;
			if (!(intPtr == IntPtr.Zero))
			{
				Languages languages = Il2CppObjectPool.Get<Languages>(intPtr2);
				result = languages;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34176, RefRangeEnd = 34177, XrefRangeStart = 34162, XrefRangeEnd = 34176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
		// Passes the table dictionary's native pointer. With a void return, only a rethrown
		// exception reports a problem.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34191, RefRangeEnd = 34192, XrefRangeStart = 34177, XrefRangeEnd = 34191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
		// The delegate must be an Il2CppSystem.Func so that it has a native object whose pointer
		// can be passed to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
