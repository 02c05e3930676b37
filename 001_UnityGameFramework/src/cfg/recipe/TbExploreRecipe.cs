/*
 * Wraps the native IL2CPP object of class cfg.recipe.TbExploreRecipe so managed code can build it,
 * call it and read or write its fields through Il2CppInterop. The static constructor resolves the
 * native class, two field handles and a set of method handles once, and every instance member
 * relies on those shared handles. Constructors and methods place their arguments in a native
 * pointer array, call il2cpp_runtime_invoke, and turn any exception reported by the native side
 * into a managed one. Map and list results come back as pooled managed wrappers, or null when the
 * native side returns no object. The _dataMap and _dataList properties bypass native methods and
 * read or write the fields directly at their runtime offsets.
 */
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace cfg.recipe;

public class TbExploreRecipe : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native _dataMap field, resolved by name in the static constructor; the
	/// _dataMap property asks the runtime for this field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataMap;

	private static readonly IntPtr NativeFieldInfoPtr__dataList;

	/// <summary>
	/// This and the following method handles are looked up by metadata token, so each is bound to
	/// one specific native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ExploreRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_ExploreRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_ExploreRecipe_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ExploreRecipe_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ExploreRecipe_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ExploreRecipe> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ExploreRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native getter threw, exc is non-zero and the exception is rethrown here as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2cppObject = intPtr;
			// A zero pointer means the native map is null; otherwise the pool returns a managed
			// wrapper around that same native dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ExploreRecipe>>(il2cppObject);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ExploreRecipe> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_ExploreRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2cppObject = intPtr;
			// Same pattern as DataMap: a zero pointer gives null, otherwise the native list is
			// returned through a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreRecipe>>(il2cppObject);
		}
	}

	static TbExploreRecipe()
	{
		// Locates the native class by assembly, namespace and name; every handle resolved below
		// uses this pointer, so this lookup must come first.
		Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbExploreRecipe");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, "_dataList");
		// The constructor handle is the one the ByteBuf constructor invokes after allocating the
		// native object.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_ExploreRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_GetOrDefault_Public_ExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_Get_Public_ExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_get_Item_Public_get_ExploreRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr, 100665515);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26277, RefRangeEnd = 26278, XrefRangeStart = 26254, XrefRangeEnd = 26277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbExploreRecipe(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbExploreRecipe>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the buffer's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26304, RefRangeEnd = 26305, XrefRangeStart = 26289, XrefRangeEnd = 26304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26320, RefRangeEnd = 26321, XrefRangeStart = 26305, XrefRangeEnd = 26320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// ByteBuf constructor chains through here after allocating.
	/// </summary>
	public TbExploreRecipe(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ExploreRecipe> _dataMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the 8-byte object reference stored at the field's runtime offset inside the
			// native object, without calling any native getter.
			Buffer.MemoryCopy((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), &value, 8L, 8L);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ExploreRecipe>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a raw memory write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ExploreRecipe> _dataList
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the list reference the same way as _dataMap, and a zero value comes back as
			// null.
			Buffer.MemoryCopy((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), &value, 8L, 8L);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreRecipe>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in the _dataMap setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
