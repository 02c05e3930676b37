/*
 * Wraps a native IL2CPP object that records a failed sound play (serial id, asset and group names,
 * play parameters, error code, message and user data) so managed code can read and change it. The
 * static constructor resolves the native class, its seven backing fields and its methods once, and
 * every member afterwards works through those cached handles. The public properties and Clear call
 * the native accessors through il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and convert the result by unboxing values, converting strings or wrapping objects. The
 * underscore-named properties skip those accessors and read or write the backing fields directly
 * at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Sound;

/// <summary>
/// Sealed managed wrapper; each instance stands for one native object whose pointer is held by the
/// base class, so every member first turns this wrapper back into that pointer.
/// </summary>
public sealed class PlaySoundFailureEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Native field handles are filled in by the static constructor and later turned into byte
	/// offsets by il2cpp_field_get_offset; they are only valid after that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundGroupName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlaySoundParams_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0;

	private static readonly nint NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_PlaySoundErrorCode_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlaySoundFailureEventArgs_Int32_String_String_PlaySoundParams_PlaySoundErrorCode_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381195, XrefRangeEnd = 381204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown on the native side; zero means the call
		// succeeded.
		IntPtr exc = IntPtr.Zero;
		// The native object was already allocated by il2cpp_object_new in the chained constructor,
		// so this step only runs the native parameterless constructor on it; without it the object
		// would keep its zeroed default state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception as a managed one, so a failed native constructor surfaces
		// here instead of leaving a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only on the managed side; to change the stored id, write through
	/// _SerialId_k__BackingField, which edits the field directly.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it fails on a wrapper without a native object before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
			// rather than the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int; the box itself is not kept.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string SoundAssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native string pointer becomes null here, so callers may see null as well as
			// text.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; one slot is enough for the
			// single string argument, and stackalloc keeps it on the stack for the length of the
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			// For a reference-type parameter the slot holds the object pointer itself, not a
			// pointer to it; a null value becomes a zero pointer and is passed as a null string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string SoundGroupName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter returns the managed wrapper of the native params object; the setter stores a
	/// reference to the caller's object, not a copy.
	/// </summary>
	public unsafe PlaySoundParams PlaySoundParams
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			// A zero pointer means no params object is stored and maps to null; otherwise the pool
			// reuses or creates a managed wrapper for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaySoundParams>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero
			// pointer, so assigning null clears the reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here like SerialId; _ErrorCode_k__BackingField writes the field directly when a
	/// change is needed.
	/// </summary>
	public unsafe PlaySoundErrorCode ErrorCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed just like an int and is read straight from the unboxed
			// payload, so the managed enum must match the native underlying type and layout.
			return *(PlaySoundErrorCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Carries the caller-supplied object as a base Il2CppSystem.Object; callers must cast it
	/// themselves to use its real type.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			// Always wrapped as the base object type, whatever the native object's actual class
			// is.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Clear so that the native logic resets the stored values; managed
	/// wrappers held elsewhere keep their own references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381217, XrefRangeEnd = 381222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Passes no argument array because Clear has no parameters; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, because every lookup takes that pointer.
	/// </summary>
	static PlaySoundFailureEventArgs()
	{
		// Finds the class by assembly, namespace and name; every other handle in this type depends
		// on this pointer.
		Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "PlaySoundFailureEventArgs");
		// Runs the native static initialization so that the class is ready before its members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr);
		// The field names follow the C# naming for auto-property backing fields, so a change to
		// the native property names breaks these lookups.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__SoundAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SoundAssetName>k__BackingField");
		NativeFieldInfoPtr__SoundGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<SoundGroupName>k__BackingField");
		NativeFieldInfoPtr__PlaySoundParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<PlaySoundParams>k__BackingField");
		NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<ErrorCode>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// native assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_get_SoundAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_set_SoundAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_get_SoundGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_set_SoundGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_get_PlaySoundParams_Public_get_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_set_PlaySoundParams_Private_set_Void_PlaySoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_get_ErrorCode_Public_get_PlaySoundErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_PlaySoundErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_Create_Public_Static_PlaySoundFailureEventArgs_Int32_String_String_PlaySoundParams_PlaySoundErrorCode_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundFailureEventArgs>.NativeClassPtr, 100664615);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public PlaySoundFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int in place at the field's offset, skipping the native
	/// accessors, which is the only way shown here to change SerialId.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// Object base pointer plus the field offset from the runtime gives the field's
			// address, e.g. a base of 0x1000 and an offset of 0x18 make 0x1018.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		// A plain store is enough for an int because it holds no reference the garbage collector
		// needs to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the asset-name field; this getter converts the stored native string pointer
	/// and maps zero to null.
	/// </summary>
	public unsafe string _SoundAssetName_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so that the collector
			// notices the new reference; the converted string is a new native string, and null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _SoundGroupName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the params reference; it follows the same null and pool rules as the
	/// PlaySoundParams property, without calling any native method.
	/// </summary>
	public unsafe PlaySoundParams _PlaySoundParams_k__BackingField
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField));
			// A zero field value maps to null; otherwise the pool gives a wrapper for the stored
			// pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaySoundParams>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null becomes a zero pointer through Il2CppObjectBaseToPtr, and the barrier keeps the
			// GC informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaySoundParams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the enum field, readable and writable even though the ErrorCode property
	/// has only a getter.
	/// </summary>
	public unsafe PlaySoundErrorCode _ErrorCode_k__BackingField
	{
		get
		{
			return *(PlaySoundErrorCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
		}
		// A plain store like the int field, since an enum value holds no reference for the garbage
		// collector.
		set
		{
			*(PlaySoundErrorCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the message field; reads map zero to null and writes convert the managed
	/// string to a new native string.
	/// </summary>
	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the user-data reference, wrapped as the base object type on read and stored
	/// through the write barrier on write, with null stored as zero.
	/// </summary>
	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
