/*
 * Wraps a native finite-state-machine base object so managed code can read its name, owner type,
 * state count, running and destroyed flags and current state, and can shut it down. Each member
 * forwards to a native method pointer or a field offset that the static constructor resolves once
 * from the loaded class. Calls pass the object's native pointer plus an argument block through the
 * runtime's invoke function. Any native exception is then rethrown, and the raw return value is
 * converted into a managed string, wrapper or unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameFramework.Fsm;

/// <summary>
/// Managed view of a native object; every instance holds the native pointer it was built from, and
/// all state lives on the native side.
/// </summary>
public class FsmBase : Il2CppSystem.Object
{
	public virtual unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer and discards the result; calling it
			// first makes a wrapper with no native object fail before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A null argument block, because the getter takes no parameters.
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// The method pointer is invoked directly, with no virtual lookup; the abstract members
			// below resolve the override on the object's runtime class instead.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FsmBase.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			// The invoke call stores a thrown native exception in intPtr rather than unwinding.
			// This line turns it into a managed exception, so the conversion below runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392407, XrefRangeEnd = 392411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument block on the stack holds the native string made from value,
			// matching the single string parameter of the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FsmBase.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe string FullName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 390792, RefRangeEnd = 390793, XrefRangeStart = 390792, XrefRangeEnd = 390793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, check and convert sequence as Name's getter, also calling
			// the method pointer directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FsmBase.NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public virtual unsafe Il2CppSystem.Type OwnerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method picks the implementation of the abstract getter on
			// the object's actual class before invoking it. Invoking the abstract slot itself
			// would not reach a subclass body.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_OwnerType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero native result maps to null. Any other pointer is handed to the object pool,
			// which supplies a Type wrapper for that native object.
			return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4) : null;
		}
	}

	public virtual unsafe int FsmStateCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// Uses virtual dispatch, as OwnerType does.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_FsmStateCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke call returns value types boxed, so the integer is read through the
			// pointer that unbox gives to the box's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe bool IsRunning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result is boxed like the count, and this line reads the first byte of
			// the payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe bool IsDestroyed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed in the same way as IsRunning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe string CurrentStateName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Resolved virtually, then copied into a managed string as Name is.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public virtual unsafe float CurrentStateTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_get_CurrentStateTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float out of the boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native field handle for m_Name, filled in by the static constructor; getting its offset from
	/// this handle is how the accessors below locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Name;

	public unsafe string m_Name
	{
		get
		{
			// Field address is the object's native pointer plus the field offset; no native method
			// is called.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FsmBase.NativeFieldInfoPtr_m_Name);
			// The slot holds a native string reference, which is dereferenced and copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new reference is stored through the garbage collector's write barrier, not by a
			// plain memory write, so the collector records the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmBase.NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle of the parameterless native constructor, used right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object in two steps: the chained call allocates an uninitialised
	/// instance of the class and wraps it. The body then runs the native constructor on it, and a
	/// native exception there is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392403, XrefRangeEnd = 392407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FsmBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FsmBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handles for the members above, one per native method, all resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FsmStateCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStateTime_Public_Abstract_Virtual_New_get_Single_0;

	/// <summary>
	/// Shuts the machine down by resolving the override on the object's runtime class and invoking
	/// it with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FsmBase.NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles for the Update and Shutdown methods; Update takes two float arguments according to
	/// its handle name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating or calling any native
	/// constructor.
	/// </summary>
	public FsmBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle above is ready when a wrapper
	/// exists.
	/// </summary>
	static FsmBase()
	{
		// The class pointer must come first, because the class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<FsmBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Fsm", "FsmBase");
		// Runs the native class's static initialisation before any instance is made or method
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmBase>.NativeClassPtr);
		FsmBase.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, "m_Name");
		// Methods are found by metadata token, not by name, and each token maps to one handle.
		FsmBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666673);
		FsmBase.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666674);
		FsmBase.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666675);
		FsmBase.NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666676);
		FsmBase.NativeMethodInfoPtr_get_OwnerType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666677);
		FsmBase.NativeMethodInfoPtr_get_FsmStateCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666678);
		FsmBase.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666679);
		FsmBase.NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666680);
		FsmBase.NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666681);
		FsmBase.NativeMethodInfoPtr_get_CurrentStateTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666682);
		// Update's handle is resolved along with the others although no member shown here invokes
		// it.
		FsmBase.NativeMethodInfoPtr_Update_Internal_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666683);
		FsmBase.NativeMethodInfoPtr_Shutdown_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmBase>.NativeClassPtr, 100666684);
	}
}
