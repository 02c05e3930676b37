/*
 * Wraps a native IL2CPP object that carries the name of a resource whose verification failed, so
 * managed code can create it, read its name and clear it. The static constructor looks up the
 * native class and resolves one field handle and the method handles, and every instance member
 * uses them. Each call goes through il2cpp_runtime_invoke with the wrapper's native pointer, then
 * turns any native exception into a managed one. Name goes through the native accessors, while
 * _Name_k__BackingField reads and writes the field memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class ResourceVerifyFailureEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Handle of the native auto-property field, used only to look up its byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	public unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The getter takes no arguments, so null is passed; the result is a native string
			// pointer that is converted to a managed string below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime fills exc when native code throws; rethrowing here stops a failed call
			// from reaching the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot stack array holds the native string made from value; the native setter is
			// private but is still reached through its handle.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceVerifyFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The chained constructor only allocates the native object, so the native .ctor is run
		// here explicitly on that fresh pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390319, RefRangeEnd = 390320, XrefRangeStart = 390312, XrefRangeEnd = 390319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ResourceVerifyFailureEventArgs Create(string name)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default;
		// Create is static on the native side, so IntPtr.Zero stands in for the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result maps to null; any other pointer is wrapped through
		// Il2CppObjectPool.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourceVerifyFailureEventArgs>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr exc = default;
		// The call goes to the native Clear through its handle rather than to any managed base
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourceVerifyFailureEventArgs()
	{
		Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceVerifyFailureEventArgs");
		// Class initialization runs before the field and method lookups below, which all need the
		// class pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_Create_Public_Static_ResourceVerifyFailureEventArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceVerifyFailureEventArgs>.NativeClassPtr, 100665945);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ResourceVerifyFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object address plus the field offset is the slot that holds the native string
			// pointer, which is read without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a managed heap object has to go through the GC write
			// barrier, so a plain pointer store is not used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
