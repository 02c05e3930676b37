/*
 * Exposes a native IL2CPP config table object to managed code, mapping CardType keys to
 * CardType2Prize rows in both a dictionary and a list. The static constructor finds the native
 * class, runs its static initialisation and caches field and method handles. The DataMap and
 * DataList getters, the ByteBuf constructor, Resolve and TranslateText pass a cached handle and
 * this object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception. The
 * _dataMap and _dataList properties skip invocation and read or write the native fields directly
 * at their byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using cfg.entity;

namespace cfg.card;

/// <summary>
/// The table's state lives in the native object; this managed instance holds only the pointer it
/// was built with.
/// </summary>
public class TbCardType2Prize : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _dataMap, set once in the static constructor and used only to look
	/// up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	/// <summary>
	/// Native method handles, assigned in the static constructor, which runs before any instance
	/// member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Prize_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Prize_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_CardType2Prize_CardType_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_CardType2Prize_CardType_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CardType2Prize_CardType_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CardType, CardType2Prize> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here; the same pointer is fetched again as the target of the
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Prize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception raised in native code surfaces here as a managed exception, before the
			// result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CardType, CardType2Prize>>(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap steps as DataMap, returning the rows as a list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardType2Prize> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Prize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardType2Prize>>(intPtr2);
		}
	}

	/// <summary>
	/// The chained call allocates an empty native object and wraps it; the body then runs the
	/// native constructor so it fills itself from the buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41320, RefRangeEnd = 41321, XrefRangeStart = 41294, XrefRangeEnd = 41320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbCardType2Prize(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr))
	{
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr is used rather than the
		// NotNull variant, so a null buffer is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41348, RefRangeEnd = 41349, XrefRangeStart = 41333, XrefRangeEnd = 41348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41364, RefRangeEnd = 41365, XrefRangeStart = 41349, XrefRangeEnd = 41364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TbCardType2Prize()
	{
		// The class is found by assembly, namespace and name, and its static initialisation runs
		// before any field or method handle is requested from it.
		Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardType2Prize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr);
		// Field handles are looked up by name, so they match the native field names rather than
		// the managed properties.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, "_dataList");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667515);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Prize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667516);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Prize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667517);
		NativeMethodInfoPtr_GetOrDefault_Public_CardType2Prize_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667518);
		NativeMethodInfoPtr_Get_Public_CardType2Prize_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_get_Item_Public_get_CardType2Prize_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCardType2Prize>.NativeClassPtr, 100667522);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TbCardType2Prize(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CardType, CardType2Prize> _dataMap
	{
		get
		{
			// Field address is the object's native address plus the field offset; the stored
			// reference is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference reads back as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CardType, CardType2Prize>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CardType2Prize> _dataList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardType2Prize>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _dataMap, applied to the list field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
