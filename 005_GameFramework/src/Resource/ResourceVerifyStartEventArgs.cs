/*
 * Wraps a native IL2CPP object that describes the start of a resource verification: an int Count
 * and a long TotalLength. The static constructor looks up the native class, initializes it, and
 * resolves the handles for both backing fields and the class's methods. The public getters call
 * the native accessors through il2cpp_runtime_invoke and unbox the returned value. The
 * _Count_k__BackingField and _TotalLength_k__BackingField properties read and write the raw field
 * memory at offsets found at runtime. Native exceptions are turned into managed ones after each
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class ResourceVerifyStartEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles; each is turned into a byte offset whenever a raw-field property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalLength_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyStartEventArgs_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default;
			// The getter takes no arguments; for an int return, il2cpp_runtime_invoke hands back a
			// boxed object rather than the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 4-byte
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long TotalLength
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unboxing is used here, but the payload is read as an 8-byte long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390320, XrefRangeEnd = 390321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceVerifyStartEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The chained constructor only allocates, so the native .ctor is run explicitly on the new
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IntPtr exc = default;
		// The native Clear is reached through its handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourceVerifyStartEventArgs()
	{
		Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceVerifyStartEventArgs");
		// The native class must be initialized before its fields and methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, "<TotalLength>k__BackingField");
		// Each method handle is looked up by its metadata token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665946);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665947);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_set_TotalLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyStartEventArgs_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyStartEventArgs>.NativeClassPtr, 100665952);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing it.
	/// </summary>
	public ResourceVerifyStartEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// The object address plus the field offset points straight at the int, so the read
			// needs no native call and no boxing.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		// A plain value store; unlike a reference field, an int needs no GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe long _TotalLength_k__BackingField
	{
		get
		{
			// The same direct access is used for the long field, reading 8 bytes at its offset.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField)) = value;
		}
	}
}
