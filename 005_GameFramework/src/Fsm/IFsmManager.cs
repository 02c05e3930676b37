/*
 * Lets managed code drive a native IL2CPP finite-state-machine manager by forwarding every call
 * into the IL2CPP runtime. The static constructor finds the native class, then looks up one open
 * method handle per overload by token. Generic overloads close their handle over the caller's T
 * once per type, through a nested holder class. Each call then runs the same steps: resolve the
 * override on the object's real runtime class, pack the arguments as native pointers, invoke,
 * rethrow any native exception, then unbox a value result or wrap a returned object, with a zero
 * pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
namespace GameFramework.Fsm;

/// <summary>
/// Managed handle around one native manager object. Its only state is the inherited native pointer
/// plus the static method handles below, so every machine it counts, finds or destroys lives on the
/// native side. Nothing here allocates a native manager; instances only wrap one that already
/// exists.
/// </summary>
public class IFsmManager : Il2CppObjectBase
{
	/// <summary>
	/// Holder for the parameterless generic existence check, closed over one T. The CLR keeps a
	/// separate static field for each closed T, so the reflection work in the initializer runs at
	/// most once per type argument and is then reused by every later HasFsm&lt;T&gt;() call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HasFsm_Public_Abstract_Virtual_New_Boolean_0<T>
	{
		/// <summary>
		/// Builds the closed handle in four steps. It wraps the open native method as a reflection
		/// MethodInfo, then turns T's registered class pointer into an IL2CPP Type. Next it closes
		/// the method with MakeGenericMethod over a one-element type array. Last, it converts the
		/// closed MethodInfo back into a native method pointer. This relies on
		/// Il2CppClassPointerStore&lt;T&gt; already holding a class pointer for T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T closing as the holder above, applied to the HasFsm&lt;T&gt; overload that also
	/// takes a name.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HasFsm_Public_Abstract_Virtual_New_Boolean_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_String_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the parameterless GetFsm&lt;T&gt;, built the same way from its open
	/// handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the GetFsm&lt;T&gt; overload that takes a name.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the CreateFsm overload that takes an owner of type T and an IL2CPP
	/// array of states.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_Il2CppReferenceArray_1_FsmState_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_Il2CppReferenceArray_1_FsmState_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the CreateFsm overload that adds a name before the owner and the
	/// state array.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_Il2CppReferenceArray_1_FsmState_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_Il2CppReferenceArray_1_FsmState_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the CreateFsm overload that takes the owner and a list of states
	/// instead of an array.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_List_1_FsmState_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_List_1_FsmState_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the CreateFsm overload that takes a name, the owner and a list of
	/// states.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_List_1_FsmState_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_List_1_FsmState_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the parameterless DestroyFsm&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the DestroyFsm&lt;T&gt; overload that takes a name.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_String_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T closed handle for the DestroyFsm&lt;T&gt; overload that takes the machine itself.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_IFsm_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_IFsm_1_T_0, Il2CppClassPointerStore<IFsmManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Open native method handles, one per overload, set once by the static constructor. The
	/// non-generic ones are invoked directly. The generic ones serve only as templates: the holder
	/// classes read them and close them over a concrete T before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_String_0;

	/// <summary>
	/// Handle for the overload that returns a native array of every machine. The next field is for
	/// the overload that fills a caller-supplied list instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FsmBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Void_List_1_FsmBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_Il2CppReferenceArray_1_FsmState_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_Il2CppReferenceArray_1_FsmState_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_List_1_FsmState_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_List_1_FsmState_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_IFsm_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_FsmBase_0;

	/// <summary>
	/// Reads the count on the native side through virtual dispatch, so the answer comes from
	/// whatever class implements this object.
	/// </summary>
	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is made for the check it performs on
			// this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot. It stays zero unless the runtime stores a thrown native exception in
			// it during the invoke.
			IntPtr intPtr = default(IntPtr);
			// Resolves the getter's override on this object's runtime class, then invokes it with
			// a null argument array because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception stored in the slot into a managed throw, so a failed call
			// never reaches the unboxing step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result comes back as a boxed object. Unboxing yields a pointer to its
			// payload, which is read as an int; a boxed 3, for example, is read back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Checks for a machine registered under owner type T. It uses the per-T closed handle instead
	/// of the open one, because the runtime cannot invoke an open generic method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool HasFsm<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// get_virtual_method maps the closed interface method to the override this object's class
		// implements for that same T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HasFsm_Public_Abstract_Virtual_New_Boolean_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean result arrives boxed and is unboxed the same way as Count.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-generic check that takes the owner type as a runtime Type object instead of a type
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasFsm(Il2CppSystem.Type ownerType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument block on the stack. Runtime invoke takes an array of pointers, one per
		// parameter in declaration order, and a reference argument goes in as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		// The argument block is passed as void**. It lives only until this method returns, which
		// is enough because the invoke is synchronous.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Name-qualified check for owner type T. The name is converted into a fresh IL2CPP string on
	/// every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool HasFsm<T>(string name) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HasFsm_Public_Abstract_Virtual_New_Boolean_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Check by runtime owner type and name.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasFsm(Il2CppSystem.Type ownerType, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the owner type in slot 0 and the name in slot 1, matching the native
		// parameter order. Swapping them would hand the native method a string where it expects a
		// Type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Looks up the machine for owner type T and returns it wrapped as IFsm&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IFsm<T> GetFsm<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Returns a native object pointer rather than a boxed value, so there is nothing to unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IFsm<T> result;
		// A zero pointer means the native method returned null, and the wrapper returns null too
		// instead of building a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper of the requested type for this native
			// pointer.
			result = Il2CppObjectPool.Get<IFsm<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Untyped lookup by runtime owner type. It returns FsmBase because no type argument is
	/// available to build an IFsm&lt;T&gt;.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual FsmBase GetFsm(Il2CppSystem.Type ownerType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		FsmBase result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<FsmBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Lookup by owner type T and name. The name travels as the single argument, while T is carried
	/// by the closed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IFsm<T> GetFsm<T>(string name) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IFsm<T> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IFsm<T>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Lookup by runtime owner type and name, packed as the owner type first and the name second. A
	/// null result from the native side comes back as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual FsmBase GetFsm(Il2CppSystem.Type ownerType, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		FsmBase result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<FsmBase>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns every machine as a native array. The zero check below maps a null native array to
	/// null rather than to an empty wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<FsmBase> GetAllFsms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FsmBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<FsmBase> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native array pointer so callers can index it from managed code.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<FsmBase>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Overload that writes into a caller-supplied native list instead of returning a new array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void GetAllFsms(Il2CppSystem.Collections.Generic.List<FsmBase> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Void_List_1_FsmBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The method returns void, so only the exception slot is checked and the runtime result
		// pointer is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Destroys the machine registered under owner type T. The Boolean result is produced natively
	/// and unboxed as in HasFsm.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool DestroyFsm<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Destroy by runtime owner type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool DestroyFsm(Il2CppSystem.Type ownerType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Destroy by owner type T and name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool DestroyFsm<T>(string name) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Destroy by runtime owner type and name, with the two arguments in the same slot order as the
	/// other two-argument overloads.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool DestroyFsm(Il2CppSystem.Type ownerType, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownerType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Destroy by passing the machine itself. T only selects which closed handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool DestroyFsm<T>(IFsm<T> fsm) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The machine goes in as its native object pointer; the native implementation decides what
		// happens when the pointer is zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DestroyFsm_Public_Abstract_Virtual_New_Boolean_IFsm_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Untyped destroy for a machine held as FsmBase, invoked through the non-generic handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool DestroyFsm(FsmBase fsm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_FsmBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs before the first use of the type, which includes a holder class reading one of the open
	/// handles. That order guarantees the handles are set before any holder closes them.
	/// </summary>
	static IFsmManager()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every later lookup and the holder initializers read it. It has to come first because
		// each method lookup below takes it as the owning class.
		Il2CppClassPointerStore<IFsmManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Fsm", "IFsmManager");
		// Fetches each method by its metadata token within that class. A handle is correct only if
		// its token names the intended overload in that class's metadata, so each token must stay
		// paired with the field of the matching signature.
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_HasFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666749);
		NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666750);
		NativeMethodInfoPtr_GetFsm_Public_Abstract_Virtual_New_FsmBase_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_FsmBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666752);
		NativeMethodInfoPtr_GetAllFsms_Public_Abstract_Virtual_New_Void_List_1_FsmBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666753);
		NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_Il2CppReferenceArray_1_FsmState_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666754);
		NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_Il2CppReferenceArray_1_FsmState_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666755);
		NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_T_List_1_FsmState_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666756);
		NativeMethodInfoPtr_CreateFsm_Public_Abstract_Virtual_New_IFsm_1_T_String_T_List_1_FsmState_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666757);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666758);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666759);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666760);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666761);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666762);
		NativeMethodInfoPtr_DestroyFsm_Public_Abstract_Virtual_New_Boolean_FsmBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFsmManager>.NativeClassPtr, 100666763);
	}

	/// <summary>
	/// Wraps an existing native manager at the given pointer. It allocates nothing and runs no
	/// native constructor, so the pointer must already refer to a live object of a class that
	/// implements this interface.
	/// </summary>
	public IFsmManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
