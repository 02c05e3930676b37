/*
 * Gives managed code access to a native table of dungeon cultivate recipes: a dictionary keyed by
 * int and a list of the same record type. A static constructor resolves the native class and
 * caches field and method handles. Every later call reads these handles, so type initialisation
 * comes before any use. Field properties work on object memory at the reported offsets. The
 * constructor, getters, Resolve and TranslateText each marshal pointers into
 * il2cpp_runtime_invoke, turn native exceptions into managed ones, and wrap non-zero results
 * through Il2CppObjectPool.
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

public class TbDungeonCultivateRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Direct access to the native _dataMap slot. It bypasses the DataMap getter, so only the
	/// stored pointer is seen.
	/// </summary>
	public unsafe Dictionary<int, DungeonCultivateRecipe> _dataMap
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The slot's address is the object pointer plus the field offset from the cached
			// handle. The value read there is the dictionary's native pointer.
			nint fieldValue = *(nint*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			// A zero pointer means no dictionary is stored. Returning null here avoids wrapping a
			// zero address.
			if (fieldValue == 0)
			{
				return null;
			}
			return (Dictionary<int, DungeonCultivateRecipe>)(object)Il2CppObjectPool.Get<Dictionary<int, DungeonCultivateRecipe>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. A plain store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the _dataList slot the same way _dataMap does, through its own cached field
	/// handle.
	/// </summary>
	public unsafe List<DungeonCultivateRecipe> _dataList
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The stored list pointer sits at this object's address plus the runtime-reported
			// offset of _dataList.
			nint fieldValue = *(nint*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			if (fieldValue == 0)
			{
				return null;
			}
			return (List<DungeonCultivateRecipe>)(object)Il2CppObjectPool.Get<List<DungeonCultivateRecipe>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the list wrapper's native pointer into the field through the collector's
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor. Every member that reads
	/// them assumes the type has already been initialised.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonCultivateRecipe_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonCultivateRecipe_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_DungeonCultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_DungeonCultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_DungeonCultivateRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	static TbDungeonCultivateRecipe()
	{
		// Registers the native class pointer for this wrapper type. Object allocation and all
		// handle lookups below read it, so it comes first.
		Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbDungeonCultivateRecipe");
		// Forces the native type's static initialiser to run before its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, "_dataList");
		// Method handles are resolved by metadata token. A token that does not match the loaded
		// assembly would make the calls that use it fail.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonCultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonCultivateRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_GetOrDefault_Public_DungeonCultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_Get_Public_DungeonCultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_get_Item_Public_get_DungeonCultivateRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr, 100665451);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native ByteBuf
	/// constructor on it with the buffer pointer as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25739, RefRangeEnd = 25740, XrefRangeStart = 25716, XrefRangeEnd = 25739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbDungeonCultivateRecipe(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbDungeonCultivateRecipe>.NativeClassPtr))
	{
		// The stack holds one argument slot, which receives the buffer's native pointer for
		// il2cpp_runtime_invoke.
		nint* ptr = stackalloc nint[1];
		nint exception;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_buf);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		// If the native constructor threw, the exception is raised here and the new wrapper is not
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native DataMap getter rather than reading the field, so whatever that getter does
	/// runs. A zero result becomes null, otherwise a pooled wrapper is returned.
	/// </summary>
	public unsafe Dictionary<int, DungeonCultivateRecipe> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object is present; the pointer it returns is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter has no parameters, so no argument array is needed.
			void* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonCultivateRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<Dictionary<int, DungeonCultivateRecipe>>(result) : null;
		}
	}

	/// <summary>
	/// Invokes the native DataList getter and wraps its returned list pointer, with zero mapped to
	/// null.
	/// </summary>
	public unsafe List<DungeonCultivateRecipe> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonCultivateRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<List<DungeonCultivateRecipe>>(result) : null;
		}
	}

	/// <summary>
	/// Passes the dictionary of tables, keyed by string, to the native Resolve method through a
	/// one-slot argument array. Nothing comes back except a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25766, RefRangeEnd = 25767, XrefRangeStart = 25751, XrefRangeEnd = 25766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Passes the two-string-in, one-string-out translator delegate to the native TranslateText
	/// method on this object, rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25782, RefRangeEnd = 25783, XrefRangeStart = 25767, XrefRangeEnd = 25782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Used when a native object already exists. It wraps the pointer without allocating or
	/// constructing, and the ByteBuf constructor chains here after allocation.
	/// </summary>
	public TbDungeonCultivateRecipe(nint pointer)
		: base(pointer)
	{
	}
}
