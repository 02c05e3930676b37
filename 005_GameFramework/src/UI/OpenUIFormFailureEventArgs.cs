/*
 * Gives managed code a typed view of a native IL2CPP object that reports a failed attempt to open
 * a UI form, carrying a serial id, form asset name, group name, a pause flag, an error message and
 * user data. The static constructor resolves the native class, runs its initializer and caches
 * field and method handles, and every other member depends on those handles. The public properties
 * and Clear call the native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore-prefixed properties instead read and write the object's
 * memory directly at each field's offset. Instances either wrap an existing native pointer or
 * allocate and construct a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.UI;

/// <summary>
/// Sealed wrapper whose state lives entirely in the native object; the managed instance holds only
/// the pointer passed to the base class.
/// </summary>
public sealed class OpenUIFormFailureEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Allocates an uninitialized native object of this class and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379701, XrefRangeEnd = 379709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenUIFormFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The null argument pointer means no arguments are passed; intPtr receives the native
		// exception pointer, or stays zero if the constructor completed.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception if the native constructor reported one, so a half-built
		// object is not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only from managed code here; to change the value, write _SerialId_k__BackingField
	/// instead.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter returns its int boxed as an object, so the result has to be
			// unboxed before it can be read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
			// int copies the value out; a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string UIFormAssetName
	{
		// Calls the native getter and converts the returned native string into a managed string.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Sets the value through the native private setter, so any logic in that setter runs,
		// unlike a write to _UIFormAssetName_k__BackingField.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the single argument: the managed string converted to a native string
			// pointer, which is passed as the argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception thrown by the native setter is raised here after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string UIGroupName
	{
		// Same call-and-convert path as UIFormAssetName, using the UIGroupName getter handle.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Converts the value to a native string and passes it as the one argument to the native
		// private setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool PauseCoveredUIForm
	{
		// Like SerialId, the native getter returns a boxed bool that is unboxed and dereferenced;
		// there is no managed setter, so writes go through _PauseCoveredUIForm_k__BackingField.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string ErrorMessage
	{
		// Returns the failure description held by the native object, converted to a managed
		// string.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Passes the converted string to the native private setter as its single argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		// Returns a wrapper for whatever native object is stored, typed only as
		// Il2CppSystem.Object; callers cast it to the type they expect.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Il2CppSystem.Object intPtr3;
			// A zero pointer means the native property holds null, so null is returned instead of
			// asking the pool for a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				Il2CppSystem.Object intPtr4 = null;
				intPtr3 = intPtr4;
			}
			else
			{
				// Otherwise the object pool supplies a managed wrapper for the native pointer.
				intPtr3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
			return intPtr3;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resets the native object's state through its virtual Clear, with no arguments, and surfaces
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379721, XrefRangeEnd = 379725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor; the
	/// parameterless constructor chains to this after allocating.
	/// </summary>
	public OpenUIFormFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used: the class pointer comes first, because the class
	/// initializer and every field and method lookup take it as input.
	/// </summary>
	static OpenUIFormFailureEventArgs()
	{
		Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "OpenUIFormFailureEventArgs");
		// Runs the native class's static initialization so the class is ready before field offsets
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr);
		// Field handles are resolved by the native field names and are used only to get offsets
		// for the underscore-prefixed properties.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__UIFormAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
		NativeFieldInfoPtr__UIGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UIGroupName>k__BackingField");
		NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are resolved by metadata token rather than by name and are later passed
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_Create_Public_Static_OpenUIFormFailureEventArgs_Int32_String_String_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIFormFailureEventArgs>.NativeClassPtr, 100664327);
	}

	/// <summary>
	/// Reads and writes the int in place at its field offset, bypassing the native getter and
	/// setter, so no native code runs and no exception check is made.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset; with base B and
			// offset 16, the int is read from B+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the native string pointer stored at the field's offset and converts it to a managed
	/// string.
	/// </summary>
	public unsafe string _UIFormAssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The new string is stored with il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer store, so the garbage collector is told the object now references it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _UIFormAssetName_k__BackingField, for the group name field.
	/// </summary>
	public unsafe string _UIGroupName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool is a value type, so both directions read or write the byte at the offset directly and
	/// need no write barrier.
	/// </summary>
	public unsafe bool _PauseCoveredUIForm_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the error message field; the read converts the stored native string and the
	/// write goes through the GC write barrier.
	/// </summary>
	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the raw object pointer at the field's offset; zero gives null, and any other value is
	/// wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object intPtr2;
			if (ptr == (IntPtr)0)
			{
				Il2CppSystem.Object intPtr3 = null;
				intPtr2 = intPtr3;
			}
			else
			{
				intPtr2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			return intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, and the write barrier
			// records the new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor; each backing-field property asks
	/// il2cpp_field_get_offset for its field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIFormAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UIGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are written once by the static constructor and passed as the method argument
	/// to each il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UIGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_OpenUIFormFailureEventArgs_Int32_String_String_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
}
