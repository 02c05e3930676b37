/*
 * Gives managed code access to the native IL2CPP object of class cfg.recipe.TbMakeCardCount
 * through Il2CppInterop wrappers. Native class, field and method handles are resolved once by the
 * static constructor and are shared by all instances. Each wrapped call packs its argument
 * pointers, runs il2cpp_runtime_invoke on the native object, and rethrows any reported native
 * exception on the managed side. The DataMap and DataList getters return pooled wrappers or null.
 * The _dataMap and _dataList properties touch the native fields by offset, and their writes go
 * through the GC write barrier.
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

public class TbMakeCardCount : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _dataMap, found by name during static construction and turned into a
	/// byte offset whenever the property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataMap;

	private static readonly IntPtr NativeFieldInfoPtr__dataList;

	/// <summary>
	/// Handles from here on are fetched by metadata token, tying each one to one native method of
	/// TbMakeCardCount.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MakeCardCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_MakeCardCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_MakeCardCount_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_MakeCardCount_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_MakeCardCount_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MakeCardCount> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Return value ignored; this only confirms that the wrapper holds a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter has no parameters.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MakeCardCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc means the native getter threw; it is raised as a managed exception
			// here, ahead of any use of intPtr.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2cppObject = intPtr;
			// A null native map yields null; any other pointer is wrapped by the object pool as a
			// managed dictionary over the same native data.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MakeCardCount>>(il2cppObject);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MakeCardCount> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MakeCardCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2cppObject = intPtr;
			// Mirrors DataMap: zero maps to null, any other pointer becomes a pooled list wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MakeCardCount>>(il2cppObject);
		}
	}

	static TbMakeCardCount()
	{
		// Looks up the native class by assembly, namespace and name; every field and method handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbMakeCardCount");
		// Makes sure the native static initialization of the class has run before its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, "_dataList");
		// The ByteBuf constructor below invokes this handle on the object it has just allocated.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MakeCardCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_MakeCardCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_GetOrDefault_Public_MakeCardCount_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_Get_Public_MakeCardCount_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_get_Item_Public_get_MakeCardCount_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr, 100665523);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26347, RefRangeEnd = 26348, XrefRangeStart = 26321, XrefRangeEnd = 26347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbMakeCardCount(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbMakeCardCount>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Stack-allocated single slot carrying the buffer's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26375, RefRangeEnd = 26376, XrefRangeStart = 26361, XrefRangeEnd = 26375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 26390, RefRangeEnd = 26391, XrefRangeStart = 26376, XrefRangeEnd = 26390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Binds this wrapper to an existing native object and runs no native constructor; the ByteBuf
	/// constructor goes through here after il2cpp_object_new.
	/// </summary>
	public TbMakeCardCount(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MakeCardCount> _dataMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the 8-byte reference held at the field's runtime offset straight from native
			// memory, with no native getter involved.
			Buffer.MemoryCopy((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), &value, 8L, 8L);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MakeCardCount>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field informs the garbage collector of the
			// new reference, which a plain memory store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MakeCardCount> _dataList
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Same direct 8-byte read as _dataMap, returning null for a zero reference.
			Buffer.MemoryCopy((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), &value, 8L, 8L);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MakeCardCount>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _dataMap setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
