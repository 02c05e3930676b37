/*
 * Wraps a native IL2CPP value type so that managed code can read and write a task record's
 * validity flag, serial id, tag, priority, user data, status and description. The static
 * constructor resolves the native class, field handles and method handles once; every accessor
 * below depends on those handles. The read-only properties call the native getters through
 * il2cpp_runtime_invoke on the unboxed instance, and the m_ properties read or write the field
 * memory directly at its runtime offset. Strings are converted between managed and native form on
 * every access, and reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework;

public sealed class TaskInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, filled in by the static constructor by field name; the m_ accessors
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IsValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_SerialId;

	private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_m_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserData;

	private static readonly IntPtr NativeFieldInfoPtr_m_Status;

	private static readonly IntPtr NativeFieldInfoPtr_m_Description;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getter properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Object_TaskStatus_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	/// <summary>
	/// Calls the native getter rather than reading m_IsValid directly, so any logic in the native
	/// getter runs.
	/// </summary>
	public unsafe bool IsValid
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(32)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 51673, RefRangeEnd = 51705, XrefRangeStart = 51673, XrefRangeEnd = 51705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			// The native instance method of a value type expects a pointer to the raw data, so the
			// wrapper's boxed object is unboxed first; the getter takes no arguments, hence the
			// null argument array.
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			// Turns a native exception reported through exc into a managed throw before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the box is unboxed and the value is read
			// through the pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same invoke, unbox and dereference sequence as IsValid, here reading a boxed int.
	/// </summary>
	public unsafe int SerialId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The native getter returns a native string reference, which is copied into a managed string
	/// rather than unboxed.
	/// </summary>
	public unsafe string Tag
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe int Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// A zero return maps to null; otherwise the pointer is resolved to a managed wrapper through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
		}
	}

	/// <summary>
	/// The status comes back boxed and is read as the TaskStatus enum from the unboxed data.
	/// </summary>
	public unsafe TaskStatus Status
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same string conversion as Tag, using the description getter handle.
	/// </summary>
	public unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			System.IntPtr returnValue;
			System.IntPtr exc = default(System.IntPtr);
			returnValue = System.IntPtr.Zero;
			returnValue = IL2CPP.il2cpp_runtime_invoke(TaskInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Reads and writes the field memory directly at the object pointer plus the field offset,
	/// bypassing the native getter.
	/// </summary>
	public unsafe bool m_IsValid
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_IsValid));
		}
		// A plain value is written in place; no write barrier is used because the field holds no
		// object reference.
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_IsValid)) = value;
		}
	}

	public unsafe int m_SerialId
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_SerialId));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_SerialId)) = value;
		}
	}

	/// <summary>
	/// Reads the stored native string pointer at the field offset and converts it to a managed
	/// string.
	/// </summary>
	public unsafe string m_Tag
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Tag)));
		}
		// Allocates a new native string from the managed value and stores it through the GC write
		// barrier so the collector sees the new reference.
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access at the resolved offset, with the same pattern as m_SerialId.
	/// </summary>
	public unsafe int m_Priority
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Priority));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Priority)) = value;
		}
	}

	/// <summary>
	/// Reads the raw object pointer at the field offset; zero maps to null, anything else goes
	/// through the wrapper pool.
	/// </summary>
	public unsafe Il2CppSystem.Object m_UserData
	{
		get
		{
			System.IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_UserData));
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		// Stores the wrapped object's native pointer through the write barrier, like the string
		// fields.
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written at the field offset with its own size, so the pointer type must
	/// stay TaskStatus.
	/// </summary>
	public unsafe TaskStatus m_Status
	{
		get
		{
			return *(TaskStatus*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Status));
		}
		set
		{
			*(TaskStatus*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Status)) = value;
		}
	}

	/// <summary>
	/// Same string conversion and write-barrier store as m_Tag, on the description field.
	/// </summary>
	public unsafe string m_Description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Description)));
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(TaskInfo.NativeFieldInfoPtr_m_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be found and the native class initialised before
	/// field and method lookups use it. Every accessor above reads handles set here.
	/// </summary>
	static TaskInfo()
	{
		// Finds the native class by assembly, namespace and type name and records it where the
		// allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "TaskInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr);
		TaskInfo.NativeFieldInfoPtr_m_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_IsValid");
		TaskInfo.NativeFieldInfoPtr_m_SerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_SerialId");
		TaskInfo.NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_Tag");
		TaskInfo.NativeFieldInfoPtr_m_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_Priority");
		TaskInfo.NativeFieldInfoPtr_m_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_UserData");
		TaskInfo.NativeFieldInfoPtr_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_Status");
		TaskInfo.NativeFieldInfoPtr_m_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, "m_Description");
		// The constructor and getter handles are resolved by metadata token, not by name, so each
		// token must match the native method it is assigned to.
		TaskInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Object_TaskStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663819);
		TaskInfo.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663820);
		TaskInfo.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663821);
		TaskInfo.NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663822);
		TaskInfo.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663823);
		TaskInfo.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663824);
		TaskInfo.NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663825);
		TaskInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr, 100663826);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or copying.
	/// </summary>
	public TaskInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it. No native constructor is called
	/// here, so fields can be filled afterward through the m_ setters.
	/// </summary>
	public TaskInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr))
	{
	}
}
