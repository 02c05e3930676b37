/*
 * Wraps a native IL2CPP object of GameFramework.Resource.ResourceApplyStartEventArgs, which
 * carries a resource pack path, a count and a total length. The static constructor resolves the
 * native class once, then its three backing fields by name and its methods by metadata token, and
 * caches those pointers in static fields. The constructor, ResourcePackPath, Count, TotalLength
 * and Clear pass the underlying native object pointer to il2cpp_runtime_invoke and rethrow any
 * exception the native side reports. The underscore-named properties skip the native accessors and
 * read or write the object's memory directly at each field's offset.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class ResourceApplyStartEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles stay fixed after the static constructor, and each direct access asks the
	/// runtime for the field's offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResourcePackPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalLength_k__BackingField;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke; a zero handle would make every call through it
	/// fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceApplyStartEventArgs_String_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static ResourceApplyStartEventArgs()
	{
		// The class pointer must be stored before any field or method lookup below, because each
		// lookup reads it.
		Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceApplyStartEventArgs");
		// Initializes the native class so its static state exists before any instance is created
		// or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__ResourcePackPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, "<ResourcePackPath>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, "<TotalLength>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_Create_Public_Static_ResourceApplyStartEventArgs_String_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr, 100665363);
	}

	/// <summary>
	/// Allocates a fresh native object through the this(IntPtr) constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383864, XrefRangeEnd = 383866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceApplyStartEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceApplyStartEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exception pointer from the native call into a managed exception, so
		// native failures surface here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string ResourcePackPath
	{
		// Returns a managed copy of the native string; a native null comes back as null.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it only rejects a wrapper that has no native
			// object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers; a string is a
			// reference, so its native pointer fills the single slot directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Value-type results come back from il2cpp_runtime_invoke boxed, so the int is read
			// out of the unboxed payload.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed like Count, but read as a 64-bit value, so lengths past int range, such as
	/// 5,000,000,000, survive intact.
	/// </summary>
	public unsafe long TotalLength
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native override, which resets this object's state; no managed state is held here to
	/// reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383873, XrefRangeEnd = 383874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running a native constructor; the
	/// parameterless constructor also goes through here.
	/// </summary>
	public ResourceApplyStartEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ResourcePackPath_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at object base plus field offset, then copies
			// it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because a reference is stored into a
			// heap object; without the barrier the collector could lose track of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain memory access is enough here and for TotalLength: these fields hold no references, so
	/// no write barrier is needed.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			// Direct reads like this skip the native getter, so they see the raw stored value and
			// bypass any logic in the native accessor.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe long _TotalLength_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField)) = value;
		}
	}
}
