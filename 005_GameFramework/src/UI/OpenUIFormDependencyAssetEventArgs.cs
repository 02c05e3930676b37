/*
 * Wraps a native IL2CPP event-argument object so managed code can read and write it, and holds no
 * values of its own. Each property forwards to a native getter or setter through
 * il2cpp_runtime_invoke. Each backing-field accessor reads or writes raw memory at that field's
 * offset in the native object. The static constructor must run before any member: it resolves the
 * native class, initialises it, and fills every field-info and method-info pointer the members
 * use. An instance either wraps an existing native object or allocates a new one and runs its
 * native constructor, and after each native call any native exception is rethrown before a result
 * is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.UI;

/// <summary>
/// Every member gets the native object through the pointer kept by the base class, so two wrappers
/// over the same pointer see the same data.
/// </summary>
public sealed class OpenUIFormDependencyAssetEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// The native getter returns its int boxed in a native object, so the value is unboxed and read
	/// instead of being taken from the pointer.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper has a
			// native object, before any call arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed; exc receives a
			// pointer to any native exception raised during the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// This runs before the result is touched, so when the native call fails a managed
			// exception is thrown and the unbox below never runs on a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: the native getter returns a boxed Int32 holding 7; il2cpp_object_unbox
			// yields the address of that payload, and reading it as int gives 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The setter calls a method that the native side marks private, through its method pointer, so
	/// managed code can change a value the native type exposes only for reading.
	/// </summary>
	public unsafe string UIFormAssetName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes the arguments as an array of pointers, one slot per
			// parameter; this single slot holds the native copy of the managed string.
			IntPtr* intPtr4 = stackalloc IntPtr[1];
			*intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is not used because the native setter returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr4, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new managed string is built from the native one on each read, so two reads give
			// equal text but separate managed instances.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as UIFormAssetName: the public native getter for reads and the private
	/// native setter, reached by pointer, for writes.
	/// </summary>
	public unsafe string UIGroupName
	{
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr4 = stackalloc IntPtr[1];
			*intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot again holds a freshly converted native string, so each assignment
			// allocates one native string.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr4, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the native getter's boolean comes back boxed and is unboxed
	/// like the int properties.
	/// </summary>
	public unsafe bool PauseCoveredUIForm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a C# bool, so the value is taken straight from the
			// byte the native box holds.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same string pattern: writes go through the private native setter, and each read
	/// converts the native string again.
	/// </summary>
	public unsafe string DependencyAssetName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr4 = stackalloc IntPtr[1];
			*intPtr4 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr4, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The value is fetched from the native getter on every read and never cached, so it always
	/// reflects the native object's current state.
	/// </summary>
	public unsafe int LoadedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same per-read native call and unbox as LoadedCount; the two counts are read independently,
	/// with no check relating them.
	/// </summary>
	public unsafe int TotalCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds an arbitrary native object; values cross the boundary as object pointers rather than
	/// being converted like strings.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
			// applied to this, so the argument is not put through the instance's non-null check.
			IntPtr* intPtr4 = stackalloc IntPtr[1];
			*intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr4, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer is returned as null rather than wrapped; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper typed as Il2CppSystem.Object,
			// whatever the native object's actual class is.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Native field handle, set in the static constructor; the accessor below turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	/// <summary>
	/// Reads and writes the storage directly at its offset and bypasses the native getter and
	/// setter, so no native code runs and no native exception can be raised here.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Example: if the object sits at address P and the field offset is O, the int is read
			// from P + O; the offset is looked up again on every access.
			return *(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			// A plain store is enough for an int, because the garbage collector does not track
			// value-type fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handle for the asset-name string storage, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UIFormAssetName_k__BackingField;

	public unsafe string _UIFormAssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field holds a native string pointer, which is read first and then converted into
			// a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// String fields hold references, so the store goes through
			// il2cpp_gc_wbarrier_set_field, which lets the collector see the new reference; a raw
			// pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__UIGroupName_k__BackingField;

	public unsafe string _UIGroupName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same two-step read as the other string fields: load the pointer at the offset, then
			// convert it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed here for the same reason as in the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;

	public unsafe bool _PauseCoveredUIForm_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The bool is read straight from the byte at the field offset; no boxing is involved
			// because no method is called.
			return *(bool*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(bool*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

	public unsafe string _DependencyAssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the string directly from its storage without running the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native string is created from value and stored through the write barrier in one
			// call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;

	public unsafe int _LoadedCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Returns whatever int is stored at the offset, with no range check.
			return *(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

	public unsafe int _TotalCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same raw read; any consistency with LoadedCount is left to whoever writes the two
			// fields.
			return *(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field holds an object pointer, which is loaded first so the zero case can be
			// tested before wrapping.
			IntPtr intPtr2 = *(IntPtr*)(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// An empty field gives null; any other pointer gets a pooled managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// An object reference is stored, so it goes through the write barrier like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handle of the native parameterless constructor, used by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it; allocation alone leaves native initialisation
	/// undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379679, XrefRangeEnd = 379687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenUIFormDependencyAssetEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormDependencyAssetEventArgs_Int32_String_String_Boolean_String_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again, so
	/// the object's current state is kept.
	/// </summary>
	public OpenUIFormDependencyAssetEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later lookup takes it as
	/// input, and the class is initialised before its fields and methods are resolved.
	/// </summary>
	static OpenUIFormDependencyAssetEventArgs()
	{
		Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "OpenUIFormDependencyAssetEventArgs");
		// Initialises the native class so that its static state is ready before any instance
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// field name character for character.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__UIFormAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
		NativeFieldInfoPtr__UIGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<UIGroupName>k__BackingField");
		NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
		NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
		NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
		NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method that the pointer's name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_Create_Public_Static_OpenUIFormDependencyAssetEventArgs_Int32_String_String_Boolean_String_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormDependencyAssetEventArgs>.NativeClassPtr, 100664312);
	}

	/// <summary>
	/// Overrides the base Clear and forwards to the native virtual Clear through this class's
	/// method pointer; no managed state is reset here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379697, XrefRangeEnd = 379701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Clear takes no parameters, so a null argument array is passed, and any native failure is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
