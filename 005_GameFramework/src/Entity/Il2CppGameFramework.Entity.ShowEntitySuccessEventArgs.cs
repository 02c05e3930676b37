/*
 * Wraps one native instance of the runtime class ShowEntitySuccessEventArgs from
 * GameFramework.dll, and the managed object holds only a pointer to it. The static constructor
 * resolves the class pointer once, along with field handles and method handles, and every member
 * depends on those. The public properties and Clear call the native methods through
 * il2cpp_runtime_invoke and then turn any native exception into a managed one. The backing-field
 * properties skip the native accessors and read or write the object's memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using GameFramework.Entity;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameFramework.Entity;

/// <summary>
/// Sealed wrapper: state lives in native memory, reached through the pointer the base class keeps.
/// </summary>
public sealed class ShowEntitySuccessEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Calls the native getter, so any logic in that getter runs, unlike _Entity_k__BackingField.
	/// </summary>
	public unsafe IEntity Entity
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks first that this wrapper has a native object, so no call is made for an
			// instance without one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer; it stays zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_IEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is raised here as a managed exception, so retval is never read after a
			// native throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = retval;
			// A zero pointer means the native property is null; any other value is wrapped as
			// IEntity through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEntity>(intPtr);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers; for a reference argument the
			// single slot holds the object pointer itself, and a null value gives zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reaches the native setter, which is private in the runtime class, through its
			// resolved method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Private_set_Void_IEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side: only the getter is wrapped.
	/// </summary>
	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and the float is read from
			// its payload; for example, a stored 0.5 is returned as 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(retval);
		}
	}

	/// <summary>
	/// Same invoke pattern as Entity, wrapped as Il2CppSystem.Object.
	/// </summary>
	public unsafe Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = retval;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles exist only so that il2cpp_field_get_offset can locate each field inside a
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Entity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_IEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_IEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntitySuccessEventArgs_IEntity_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Allocation alone runs no constructor body, so the native parameterless constructor is
	/// invoked after the pointer is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395443, XrefRangeEnd = 395446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowEntitySuccessEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, so every handle above is set before the first native call.
	/// </summary>
	static ShowEntitySuccessEventArgs()
	{
		// Finds the class by assembly, namespace and class name; members below are resolved
		// against this pointer.
		Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "ShowEntitySuccessEventArgs");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names.
		NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<Entity>k__BackingField");
		NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<Duration>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr_get_Entity_Public_get_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_set_Entity_Private_set_Void_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_Create_Public_Static_ShowEntitySuccessEventArgs_IEntity_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntitySuccessEventArgs>.NativeClassPtr, 100667231);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public ShowEntitySuccessEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the field directly: object address plus field offset gives the slot holding the
	/// reference.
	/// </summary>
	public unsafe IEntity _Entity_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
			// Dereferences the slot to get the stored object pointer, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEntity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the collector records the new
			// reference; a plain store could let it be missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Duration_k__BackingField
	{
		// The float is read in place at its offset, with no boxing and no native call.
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)));
		}
		// A float holds no reference, so a direct store is enough and no write barrier is needed.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access, like _Entity_k__BackingField, typed as Il2CppSystem.Object.
	/// </summary>
	public unsafe Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot returns null; otherwise the pool supplies the managed wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the Entity field; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
