/*
 * Lets managed code create and use a native IL2CPP object of the runtime class
 * cfg.recipe.TbAdverseRecipe: build it from a ByteBuf, read or replace its _dataMap and _dataList
 * fields, and call its DataMap, DataList, Resolve and TranslateText members. The static
 * constructor looks up the class, field and method handles once. After that, each accessor either
 * reads memory at a field offset or forwards to il2cpp_runtime_invoke with one of those handles. A
 * native pointer that comes back is wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null. Native exceptions are thrown again as managed exceptions.
 */
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace cfg.recipe;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base holds the native object pointer that every member
/// below reads through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class TbAdverseRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for _dataMap, set in the static constructor; the field's offset inside the
	/// native object is read from it on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_AdverseRecipe_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_AdverseRecipe_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_AdverseRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_AdverseRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_AdverseRecipe_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Dictionary<int, cfg.recipe.AdverseRecipe> _dataMap
	{
		get
		{
			// The field address is the object's base address plus the field offset; with the
			// object at P and an offset of 0x10, the pointer is read from P+0x10.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			nint pointer = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// rather than a wrapper.
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.AdverseRecipe>>(pointer) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the IL2CPP
			// garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<cfg.recipe.AdverseRecipe> _dataList
	{
		get
		{
			// Reads the list field with the same base-plus-offset step as _dataMap.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			nint pointer = *(nint*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.AdverseRecipe>>(pointer) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, AdverseRecipe> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the call; the returned pointer
			// is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Runs the native getter with no arguments, unlike _dataMap, which reads the field
			// directly and skips any logic in that getter.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_AdverseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is thrown as a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AdverseRecipe>>(pointer) : null;
		}
	}

	public unsafe List<AdverseRecipe> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same invoke, check and wrap steps as DataMap, with the list getter's handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_AdverseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = intPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdverseRecipe>>(pointer) : null;
		}
	}

	static TbAdverseRecipe()
	{
		// Must come first, because every field and method lookup below is made against this class
		// pointer; class init also runs the native type's static initialisation before any member
		// is used.
		Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbAdverseRecipe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr);
		// Fields are found by name, while the methods that follow are found by metadata token.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, "_dataList");
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_AdverseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_AdverseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665422);
		NativeMethodInfoPtr_GetOrDefault_Public_AdverseRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665423);
		NativeMethodInfoPtr_Get_Public_AdverseRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr_get_Item_Public_get_AdverseRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665425);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665426);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr, 100665427);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on it with the buffer as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25538, RefRangeEnd = 25539, XrefRangeStart = 25515, XrefRangeEnd = 25538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbAdverseRecipe(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbAdverseRecipe>.NativeClassPtr))
	{
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the buffer's native object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the tables dictionary to the native Resolve, using the same one-slot argument array
	/// and exception check as the constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25565, RefRangeEnd = 25566, XrefRangeStart = 25550, XrefRangeEnd = 25565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Passes the translator delegate's native object pointer to the native TranslateText in a
	/// single argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25581, RefRangeEnd = 25582, XrefRangeStart = 25566, XrefRangeEnd = 25581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Wraps an existing native object without allocating one; the ByteBuf constructor chains here
	/// with the object it has just allocated.
	/// </summary>
	public TbAdverseRecipe(nint pointer)
		: base(pointer)
	{
	}
}
