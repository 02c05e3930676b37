/*
 * Gives managed code access to the native event-argument object that reports a successful
 * download, by passing every member through to the IL2CPP runtime. The static constructor resolves
 * the native class once, along with five backing-field handles and the method handles.
 * Constructors, properties and Clear then pass those handles and the object's native pointer to
 * il2cpp_runtime_invoke, and rethrow any native exception the call reports. Results come back as
 * boxed primitives, native strings or object pointers, and are turned into managed values. The
 * backing-field properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Download;

/// <summary>
/// Each instance only holds a pointer to a native object. Every property read goes back to native
/// memory or a native call, so two reads can differ if native code changes the object in between.
/// </summary>
public sealed class DownloadSuccessEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles are filled in by the static constructor. They are only used to ask the runtime
	/// for a field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The property and
	/// method bodies pass them to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DownloadSuccessEventArgs_Int32_String_String_Int64_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownloadSuccessEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr))
	{
		// The runtime stores any exception thrown by the native constructor into this out slot,
		// and leaves it zero on success.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed native
		// constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DownloadSuccessEventArgs()
	{
		// The class pointer must be stored first, because every later field and method lookup here
		// reads it.
		Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "DownloadSuccessEventArgs");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr);
		// Backing fields are found by their native field name, so these lookups depend on those
		// exact names existing in the class.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
		NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
		NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native method that its handle name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667385);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667386);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667387);
		NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667390);
		NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667391);
		NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667392);
		NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667393);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_Create_Public_Static_DownloadSuccessEventArgs_Int32_String_String_Int64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadSuccessEventArgs>.NativeClassPtr, 100667397);
	}

	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before its pointer is passed to
			// the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The returned int comes
			// back boxed as a native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the value inside the box, and dereferencing it as an
			// int copies the SerialId out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string DownloadPath
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Converts the managed string into a new native string first, because the native
			// setter only accepts a native string pointer.
			void* param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument array is the address of the single local pointer, which matches the
			// one-parameter setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, &param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string DownloadUri
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same conversion as the DownloadPath setter: a new native string is made for each
			// assignment.
			void* param = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, &param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe long CurrentLength
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed as a 64-bit value, so lengths above the int range are kept whole.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer means the native property holds null, and null is returned instead of
			// building a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-null pointers go through the object pool, which supplies a managed wrapper
				// typed as the base object for that native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
			// for this, so null can be passed to the setter.
			void* param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, ((Il2CppObjectBase)this).Pointer, &param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		// Runs the native override of Clear on the bound object. Its effect on the fields is
		// decided entirely by the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor also uses it after allocating.
	/// </summary>
	public DownloadSuccessEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// Reads the int directly from the object's memory at the runtime-reported field
			// offset. For example, with an offset of 16, the four bytes starting 16 bytes past the
			// object pointer are read. No native getter runs.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _DownloadPath_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read at its offset and then copied
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string pointer is stored through the GC write barrier, so the runtime's
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DownloadUri_k__BackingField
	{
		get
		{
			// Reads the same kind of raw string field as _DownloadPath_k__BackingField, but at the
			// DownloadUri offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barrier store for the same reason as the DownloadPath field: a
			// reference is being written into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _CurrentLength_k__BackingField
	{
		get
		{
			// Reads the 64-bit length straight from memory. Being a value type, it needs no
			// conversion or barrier.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field. It may be zero when no user data
			// was set.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			Il2CppSystem.Object result;
			// The same null mapping as the UserData getter, applied here to the raw field value
			// instead of a native call result.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer and is still written through the barrier, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
