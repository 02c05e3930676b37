/*
 * Wraps a native runtime table object that holds cultivate recipe records, so managed code can
 * reach its fields and methods through raw pointers. The static constructor must run first: it
 * finds the native class, runs its class initialisation, and caches the field and method handles
 * that every member below reads. The two underscore properties read and write the object's memory
 * at the runtime-reported field offset. The other members place their arguments in a pointer
 * array, call the native method through il2cpp_runtime_invoke, and rethrow any native exception.
 * Returned native pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System.Runtime.CompilerServices;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace cfg.recipe;

public class TbCultivateRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native _dataMap field directly, without running any native getter: the pointer
	/// stored in the field's slot inside the object is fetched and wrapped.
	/// </summary>
	public unsafe Dictionary<int, CultivateRecipe> _dataMap
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle, and the pointer-sized value stored there is the native
			// reference.
			nint fieldValue = *(nint*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			// A zero slot means the native field holds no dictionary, so null is returned instead
			// of asking the pool to wrap a zero pointer.
			if (fieldValue == 0)
			{
				return null;
			}
			return (Dictionary<int, CultivateRecipe>)(object)Il2CppObjectPool.Get<Dictionary<int, CultivateRecipe>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same direct slot access as _dataMap, but on the separate _dataList field. Nothing
	/// in this accessor keeps the list and the map in step.
	/// </summary>
	public unsafe List<CultivateRecipe> _dataList
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint fieldValue = *(nint*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			if (fieldValue == 0)
			{
				return null;
			}
			return (List<CultivateRecipe>)(object)Il2CppObjectPool.Get<List<CultivateRecipe>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The field and method handles below are filled once by the static constructor and then only
	/// read. Every accessor and call depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CultivateRecipe_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_CultivateRecipe_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_CultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_CultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	static TbCultivateRecipe()
	{
		// The class pointer is stored where the interop layer looks it up for this type. It must
		// be set before il2cpp_object_new or any field or method lookup can use it.
		Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbCultivateRecipe");
		// Runs the native type's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, "_dataList");
		// Each method handle is found by a metadata token, not by name, so every number must match
		// the loaded assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665436);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665437);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_CultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_GetOrDefault_Public_CultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_Get_Public_CultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_get_Item_Public_get_CultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr, 100665443);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it with the buffer as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25672, RefRangeEnd = 25673, XrefRangeStart = 25649, XrefRangeEnd = 25672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbCultivateRecipe(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCultivateRecipe>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the buffer's native pointer, the layout
		// il2cpp_runtime_invoke expects for a single reference argument.
		nint* ptr = stackalloc nint[1];
		nint exception;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_buf);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		// An exception thrown inside the native constructor is rethrown here as a managed
		// exception, so construction fails instead of returning an object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike _dataMap, this calls the native getter method rather than reading the field slot. The
	/// returned pointer is wrapped, or null is returned when it is zero.
	/// </summary>
	public unsafe Dictionary<int, CultivateRecipe> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The call only throws if this wrapper has no native
			// object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CultivateRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<Dictionary<int, CultivateRecipe>>(result) : null;
		}
	}

	public unsafe List<CultivateRecipe> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CultivateRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<List<CultivateRecipe>>(result) : null;
		}
	}

	/// <summary>
	/// Forwards the string-keyed dictionary of tables to the native Resolve method on this object.
	/// A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25699, RefRangeEnd = 25700, XrefRangeStart = 25684, XrefRangeEnd = 25699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		nint exception;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_tables);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the translator delegate, which takes two strings and returns one, to the native
	/// TranslateText method as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25715, RefRangeEnd = 25716, XrefRangeStart = 25700, XrefRangeEnd = 25715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		nint exception;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)translator);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// The ByteBuf constructor chains here right after il2cpp_object_new.
	/// </summary>
	public TbCultivateRecipe(nint pointer)
		: base(pointer)
	{
	}
}
