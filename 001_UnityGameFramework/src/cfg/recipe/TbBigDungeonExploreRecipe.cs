/*
 * Lets managed code work with a native IL2CPP object of the runtime class
 * cfg.recipe.TbBigDungeonExploreRecipe. It can be built from a ByteBuf, its _dataMap and _dataList
 * fields can be read or replaced, and its DataMap, DataList, Resolve and TranslateText members can
 * be called. Class, field and method handles are looked up once in the static constructor and
 * shared by all instances. Field properties read or write at an offset from the object's address,
 * and the other members go through il2cpp_runtime_invoke. Non-zero result pointers are wrapped via
 * Il2CppObjectPool, zero becomes null, and native exceptions are thrown again in managed code.
 */
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace cfg.recipe;

/// <summary>
/// The Il2CppSystem.Object base keeps the native object pointer that each accessor below reaches
/// through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class TbBigDungeonExploreRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for _dataMap, set in the static constructor and used to look up the field
	/// offset each time the property runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	/// <summary>
	/// Handles for native methods, found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BigDungeonExploreRecipe_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_BigDungeonExploreRecipe_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_BigDungeonExploreRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_BigDungeonExploreRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_BigDungeonExploreRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Dictionary<int, cfg.recipe.BigDungeonExploreRecipe> _dataMap
	{
		get
		{
			// Adds the field offset to the object's native address; an object at P with an offset
			// of 0x18 has this field at P+0x18, and the stored pointer is read from there.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			nint pointer = *(nint*)fieldPtr;
			// Zero means no dictionary is stored, so the property returns null instead of asking
			// the pool for a wrapper.
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.BigDungeonExploreRecipe>>(pointer) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier, so the garbage collector learns
			// that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<cfg.recipe.BigDungeonExploreRecipe> _dataList
	{
		get
		{
			// Same base-plus-offset read as _dataMap, applied to the list field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			nint pointer = *(nint*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.BigDungeonExploreRecipe>>(pointer) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, BigDungeonExploreRecipe> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before invoking; the value it returns
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Calls the native getter with a null argument array, so any work done in that getter
			// runs, which a direct read of _dataMap would skip.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BigDungeonExploreRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception before the
			// returned pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BigDungeonExploreRecipe>>(pointer) : null;
		}
	}

	public unsafe List<BigDungeonExploreRecipe> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same invoke, check and wrap sequence as DataMap, using the list getter's handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_BigDungeonExploreRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigDungeonExploreRecipe>>(pointer) : null;
		}
	}

	static TbBigDungeonExploreRecipe()
	{
		// The class pointer is needed by every lookup that follows, so it is resolved and its
		// class initialised first; initialisation runs the native type's static setup.
		Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbBigDungeonExploreRecipe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles after them by metadata
		// token.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, "_dataList");
		// Native constructor handle, used only by the ByteBuf constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_BigDungeonExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_BigDungeonExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665430);
		NativeMethodInfoPtr_GetOrDefault_Public_BigDungeonExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_Get_Public_BigDungeonExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr_get_Item_Public_get_BigDungeonExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665433);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr, 100665435);
	}

	/// <summary>
	/// Gets a freshly allocated native object through the pointer constructor, then runs the native
	/// constructor on it with the buffer as its one argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25605, RefRangeEnd = 25606, XrefRangeStart = 25582, XrefRangeEnd = 25605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbBigDungeonExploreRecipe(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbBigDungeonExploreRecipe>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native invoke expects an array of argument pointers; one stack slot is enough for
		// the buffer's object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the tables dictionary to the native Resolve through a one-slot argument array and
	/// throws any native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25632, RefRangeEnd = 25633, XrefRangeStart = 25617, XrefRangeEnd = 25632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the translator delegate, as a native object pointer, to the native TranslateText, with
	/// the same exception check as the other calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25648, RefRangeEnd = 25649, XrefRangeStart = 25633, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating; the ByteBuf constructor
	/// reaches this one with its newly allocated object.
	/// </summary>
	public TbBigDungeonExploreRecipe(nint pointer)
		: base(pointer)
	{
	}
}
