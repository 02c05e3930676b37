/*
 * Wraps a native card table whose rows are MaterialsQua objects, held both in an int-keyed
 * dictionary and in a list. The static constructor finds the native class, runs its class
 * initializer and caches handles to two fields and several methods. The other members use those
 * handles to reach the native runtime. A table is filled from a ByteBuf by the native constructor.
 * After that, DataMap and DataList go through native getters, while _dataMap and _dataList read or
 * write the backing fields directly in native memory.
 */
namespace cfg.card
{
public class TbMaterialsQua : Il2CppSystem.Object
{
	static TbMaterialsQua()
	{
		// The class pointer has to be stored first. classPtr below, and the ByteBuf constructor's
		// il2cpp_object_new, both read it from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMaterialsQua>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbMaterialsQua");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMaterialsQua>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by name. The _dataMap and _dataList accessors turn them into
		// byte offsets each time they are used.
		NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataList");
		// Method handles are found by metadata token, not by name, so each token has to match the
		// loaded assembly. The wrappers below pass these handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667643);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MaterialsQua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_MaterialsQua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
		NativeMethodInfoPtr_GetOrDefault_Public_MaterialsQua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
		NativeMethodInfoPtr_Get_Public_MaterialsQua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667647);
		NativeMethodInfoPtr_get_Item_Public_get_MaterialsQua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667648);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42635, RefRangeEnd = 42636, XrefRangeStart = 42591, XrefRangeEnd = 42635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TbMaterialsQua(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbMaterialsQua>.NativeClassPtr))
	{
		unsafe
		{
			nint ex;
			// The native call takes its arguments as an array of pointers, and one stack slot
			// holds the buffer. A null _buf is not rejected here; it is passed on as a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// An exception thrown by the native constructor comes back through ex and is rethrown
			// here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua> DataMap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object. The result is discarded, and the
			// same conversion is repeated as the instance argument below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// The getter takes no arguments, so a null argument array is passed.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MaterialsQua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			nint ptr = num;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua> result;
			// A zero pointer from the native getter becomes null. Any other pointer is turned into
			// a managed wrapper by the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same steps as DataMap, through the list getter's handle, and also yields null
	/// for a zero pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua> DataList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MaterialsQua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			nint ptr = num;
			global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua>>(ptr);
			}
			return result;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42663, RefRangeEnd = 42664, XrefRangeStart = 42648, XrefRangeEnd = 42663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42679, RefRangeEnd = 42680, XrefRangeStart = 42664, XrefRangeEnd = 42679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Wraps a native object that already exists at pointer and runs no native constructor. The
	/// ByteBuf constructor also passes through here right after allocating.
	/// </summary>
	public TbMaterialsQua(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native _dataMap field directly, without calling the native DataMap getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua> _dataMap
	{
		get
		{
			// The field address is the object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x10 gives 0x1010. The pointer-sized value stored there
			// is then read.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
			nint ptr = *(nint*)(void*)value;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.card.MaterialsQua>>(ptr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _dataMap, using the _dataList field handle.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua> _dataList
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
			nint ptr = *(nint*)(void*)value;
			global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.card.MaterialsQua>>(ptr);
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
	/// Set once by the static constructor and readonly afterwards, so every instance uses the same
	/// cached handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;
	private static readonly nint NativeFieldInfoPtr__dataList;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MaterialsQua_0;
	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MaterialsQua_0;
	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MaterialsQua_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Get_Public_MaterialsQua_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MaterialsQua_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
}
}
