/*
 * Wraps a native card table whose rows are PriceNum2Icon objects, held both in an int-keyed
 * dictionary and in a list. On first use of the class, its static constructor resolves the native
 * class, initializes it, and caches handles to the two backing fields and to the native methods.
 * Instances are either built from a ByteBuf by the native constructor or wrapped around an
 * existing native pointer. DataMap, DataList, Resolve and TranslateText invoke native methods. The
 * _dataMap and _dataList accessors read and write the fields in native memory directly.
 */
namespace cfg.card
{
public class TbPriceNum2Icon : Il2CppSystem.Object
{
	static TbPriceNum2Icon()
	{
		// Everything after this line depends on this stored class pointer, including object
		// allocation in the ByteBuf constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TbPriceNum2Icon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbPriceNum2Icon");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbPriceNum2Icon>.NativeClassPtr;
		// Native static initialization runs here, before any handle from this class is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These are looked up by field name. Their offsets are fetched again on every access to
		// _dataMap or _dataList.
		NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataList");
		// Looked up by metadata token, so a token that does not match the loaded assembly gives a
		// wrong or missing method handle.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_PriceNum2Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_PriceNum2Icon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667653);
		NativeMethodInfoPtr_GetOrDefault_Public_PriceNum2Icon_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
		NativeMethodInfoPtr_Get_Public_PriceNum2Icon_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667655);
		NativeMethodInfoPtr_get_Item_Public_get_PriceNum2Icon_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667656);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42713, RefRangeEnd = 42714, XrefRangeStart = 42680, XrefRangeEnd = 42713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TbPriceNum2Icon(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbPriceNum2Icon>.NativeClassPtr))
	{
		unsafe
		{
			nint ex;
			// The argument array sits on the stack and lives only for this call. A null buffer is
			// passed on as a zero pointer.
			nint* ptr = stackalloc nint[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Turns a native exception reported through ex into a thrown managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon> DataMap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the invoke if this wrapper holds no native object. The value itself is
			// not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// Calls the native getter with no arguments, so the argument array is null.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_PriceNum2Icon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			nint ptr = num;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon> result;
			// A zero result maps to null. Otherwise the object pool supplies the managed wrapper
			// for that native dictionary.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Mirrors DataMap, with the list getter's handle and list wrapper type.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon> DataList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_PriceNum2Icon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			nint ptr = num;
			global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon>>(ptr);
			}
			return result;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42739, RefRangeEnd = 42740, XrefRangeStart = 42725, XrefRangeEnd = 42739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42754, RefRangeEnd = 42755, XrefRangeStart = 42740, XrefRangeEnd = 42754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists without constructing it. The ByteBuf constructor
	/// reaches native memory through this path.
	/// </summary>
	public TbPriceNum2Icon(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _dataMap field, independent of the native DataMap getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon> _dataMap
	{
		get
		{
			// Adds the field offset to the object's address. For example, an object at 0x2000 with
			// offset 0x18 is read at 0x2018, where the dictionary pointer is stored.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
			nint ptr = *(nint*)(void*)value;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.PriceNum2Icon>>(ptr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked. Assigning null writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as _dataMap, but through the _dataList field handle and the list wrapper type.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon> _dataList
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
			nint ptr = *(nint*)(void*)value;
			global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.card.PriceNum2Icon>>(ptr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and shared by all instances. They are readonly, so the
	/// cached handles cannot be replaced later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;
	private static readonly nint NativeFieldInfoPtr__dataList;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_PriceNum2Icon_0;
	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_PriceNum2Icon_0;
	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_PriceNum2Icon_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Get_Public_PriceNum2Icon_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_PriceNum2Icon_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
}
}
