/*
 * Exposes a native IL2CPP download-progress object to managed code through a managed wrapper. The
 * wrapper carries a serial id, a download path, a URI, a current length and user data. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * other member relies on them. The properties and Clear forward to native methods through
 * il2cpp_runtime_invoke, check for a native exception, then convert the result to a managed value.
 * The backing-field properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Download;

/// <summary>
/// Wraps one native instance, and every member reaches that instance through the pointer held by
/// the base wrapper.
/// </summary>
public sealed class DownloadUpdateEventArgs : GameFramework.GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles are set once by the static constructor and used only to look up byte offsets
	/// for the direct backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadUpdateEventArgs_Int32_String_String_Int64_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Allocates a new native object of this class and binds its pointer through the pointer
	/// constructor, then runs the native parameterless constructor on it; the allocation must come
	/// first because the invoke needs a live instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownloadUpdateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr))
	{
		// exc receives any exception raised on the native side, and RaiseExceptionIfNecessary
		// turns a non-zero value into a managed exception so native failures are not silently
		// lost.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear dispatches to the native virtual method, so the native implementation decides which
	/// values are reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int SerialId
	{
		// SerialId has no managed setter, so it can be read but not written through this property;
		// the backing-field accessor below allows writes.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed as a native object; unboxing gives a pointer to its
			// four raw bytes, which are read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string DownloadPath
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a string handle, which is converted to a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr)!;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes its arguments as an array of pointers, so a one-slot stack buffer
			// holds the single native string handle made from value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string DownloadUri
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr)!;
		}
		// The URI setter follows the same pattern as the DownloadPath setter: convert the managed
		// string, pass it in a one-slot argument buffer, then check for a native exception.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long CurrentLength
	{
		// CurrentLength is read-only here; the value comes from the native getter, not from the
		// field offset.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds a 64-bit value, so eight bytes are read through the unboxed
			// pointer.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer stands for a native null and is returned as null without creating a
			// wrapper; any other pointer is wrapped as an Il2CppSystem.Object.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor above goes through this one after allocating.
	/// </summary>
	public DownloadUpdateEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static DownloadUpdateEventArgs()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// shared class-pointer store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadUpdateEventArgs");
		// Runs the native class initializer before any field or method lookup, so the handles are
		// taken from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr);
		// Backing fields are found by their auto-property backing-field names, which is why each
		// name has the angle-bracket form.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
		NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
		NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are looked up by metadata token instead of by name; each token must match
		// the native method whose signature the field name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_Create_Public_Static_DownloadUpdateEventArgs_Int32_String_String_Int64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadUpdateEventArgs>.NativeClassPtr, 100667410);
	}

	/// <summary>
	/// Reads and writes the native field in place, with no native accessor and no exception check;
	/// unlike SerialId, this property also allows writes.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; with an offset of
			// 24, the int is read from the object's address plus 24 bytes.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
			return *(int*)(void*)obj;
		}
		// A plain int holds no object reference, so it is written straight to memory without a GC
		// write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _DownloadPath_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField));
			// The field stores a native string handle, which is loaded from the computed address
			// and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj)!;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector sees the new string; a raw pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DownloadUri_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj)!;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same barrier rule as the DownloadPath field: the managed string is
			// converted to a native handle first, then stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _CurrentLength_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
			// Eight bytes at the field offset are read as the long length.
			return *(long*)(void*)obj;
		}
		// Like the int field, the long is written directly because it holds no reference and needs
		// no write barrier.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// The field holds an object pointer that may be zero; zero maps to null, and any other
			// value is wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the string fields, and a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
