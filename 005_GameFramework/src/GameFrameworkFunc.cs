/*
 * Wraps four native generic delegate types, closed over one to four type arguments, so managed
 * code can hold, call and combine them as Il2CppSystem.MulticastDelegate objects. Each class's
 * static constructor first finds its closed native class: it takes the open class from
 * GameFramework.dll, closes it over the native classes of the type arguments, and stores the
 * result. It then looks up method pointers by token on that closed class. Each call passes its
 * arguments to il2cpp_runtime_invoke as a stack array of pointers, rethrows any native exception
 * as a managed one, and converts the returned pointer back into a managed value. Managed Func
 * delegates convert to these types implicitly, and + and - map onto the native Delegate.Combine
 * and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework;

/// <summary>
/// Native delegate with no parameters and one result of type TResult. All four lookups below are
/// per closed type, so each TResult gets its own class pointer and method pointers.
/// </summary>
public sealed class GameFrameworkFunc<TResult> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Pointer used by Invoke. It is set once by the static constructor, which the language runs
	/// before this field is first read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static GameFrameworkFunc()
	{
		// Builds the closed native class in steps: the open class "GameFrameworkFunc`1" becomes an
		// Il2CppSystem.Type, MakeGenericType closes it over TResult's native type, and the closed
		// type's handle is turned back into a class pointer. For TResult = Il2CppSystem.String,
		// the stored pointer is the native class for GameFrameworkFunc<String>. This needs
		// Il2CppClassPointerStore<TResult>.NativeClassPtr to be set already for TResult.
		Il2CppClassPointerStore<GameFrameworkFunc<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// Method lookups read the class pointer stored on the line above, so they must come after
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<TResult>>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<TResult>>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<TResult>>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<TResult>>.NativeClassPtr, 100663507);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at this pointer; no native constructor
	/// runs here.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult Invoke()
	{
		// The result of this call is discarded. The same conversion is done again below, where it
		// is passed as the instance.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Invoke has no parameters, so a null argument array is passed.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A native exception leaves exc non-zero, and this raises it as a managed exception before
		// the returned pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw return pointer into a TResult value.
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	[CallerCount(0)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Argument slots follow the native parameter order: the callback first, then the state
		// object.
		IntPtr* intPtrs = stackalloc IntPtr[2]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback),
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.IAsyncResult result;
		// A zero pointer becomes null rather than being wrapped.
		if (intPtr != global::System.IntPtr.Zero)
		{
			// Gets a managed wrapper for the native IAsyncResult from the interop object pool.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// One slot, holding the IAsyncResult that BeginInvoke returned for this call.
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is converted in the same way as in Invoke, so an asynchronous call yields the
		// same TResult form as a direct call.
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	/// <summary>
	/// Lets a managed Func&lt;TResult&gt; be passed wherever this native delegate type is expected.
	/// ConvertDelegate builds a native delegate that calls into the managed one.
	/// </summary>
	public static implicit operator global::GameFramework.GameFrameworkFunc<TResult>(global::System.Func<TResult> d)
	{
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::GameFramework.GameFrameworkFunc<TResult>>(d);
	}

	public static global::GameFramework.GameFrameworkFunc<TResult> operator +(global::GameFramework.GameFrameworkFunc<TResult> a, global::GameFramework.GameFrameworkFunc<TResult> b)
	{
		// Delegate.Combine returns a plain Il2CppSystem.Delegate, and Cast rewraps it as this type
		// so the typed methods stay available on the result.
		return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<global::GameFramework.GameFrameworkFunc<TResult>>();
	}

	public static global::GameFramework.GameFrameworkFunc<TResult> operator -(global::GameFramework.GameFrameworkFunc<TResult> a, global::GameFramework.GameFrameworkFunc<TResult> b)
	{
		// Removes b's invocation list from a. If b covers all of a, for example a == b, Remove
		// returns null.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		global::GameFramework.GameFrameworkFunc<TResult> result = null;
		// The Cast runs only on a non-null result, so a fully removed delegate comes back as null.
		if ((object)obj != null)
		{
			result = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<global::GameFramework.GameFrameworkFunc<TResult>>();
		}
		return result;
	}
}
/// <summary>
/// Same pattern for a delegate that takes one argument of type T and returns TResult. The members
/// shown here are a constructor that wraps an existing native pointer, EndInvoke, the implicit
/// conversion and the two operators.
/// </summary>
public sealed class GameFrameworkFunc<T, TResult> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static GameFrameworkFunc()
	{
		// Type arguments go in the order T, then TResult, which must match the parameter order of
		// the open class "GameFrameworkFunc`2". Both must already have class pointers in
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<GameFrameworkFunc<T, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// These tokens are resolved against the closed two-argument class, so they depend on the
		// assignment above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T, TResult>>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T, TResult>>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T, TResult>>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T, TResult>>.NativeClassPtr, 100663511);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native construction.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		// A native exception is rethrown here, before the return pointer is converted.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	public static implicit operator global::GameFramework.GameFrameworkFunc<T, TResult>(global::System.Func<T, TResult> d)
	{
		// Converts a managed Func<T, TResult> into a native delegate of this closed type.
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::GameFramework.GameFrameworkFunc<T, TResult>>(d);
	}

	public static global::GameFramework.GameFrameworkFunc<T, TResult> operator +(global::GameFramework.GameFrameworkFunc<T, TResult> a, global::GameFramework.GameFrameworkFunc<T, TResult> b)
	{
		// The combined delegate is rewrapped so callers keep the two-argument typed wrapper.
		return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<global::GameFramework.GameFrameworkFunc<T, TResult>>();
	}

	public static global::GameFramework.GameFrameworkFunc<T, TResult> operator -(global::GameFramework.GameFrameworkFunc<T, TResult> a, global::GameFramework.GameFrameworkFunc<T, TResult> b)
	{
		// Removal follows Delegate.Remove rules: if nothing remains, obj is null.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		global::GameFramework.GameFrameworkFunc<T, TResult> result = null;
		// Returns null instead of casting when the removal leaves no delegate.
		if ((object)obj != null)
		{
			result = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<global::GameFramework.GameFrameworkFunc<T, TResult>>();
		}
		return result;
	}
}
/// <summary>
/// Same pattern for a delegate that takes two arguments, T1 and T2, and returns TResult.
/// </summary>
public sealed class GameFrameworkFunc<T1, T2, TResult> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static GameFrameworkFunc()
	{
		// The closing type list has three entries in the order T1, T2, TResult, matching
		// "GameFrameworkFunc`3". A different order would close the open class over the wrong
		// types.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Resolved on the three-argument closed class, so these must run after the class pointer
		// is stored.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, TResult>>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, TResult>>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, TResult>>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, TResult>>.NativeClassPtr, 100663515);
	}

	/// <summary>
	/// Wraps a native delegate already at this pointer.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	public static implicit operator global::GameFramework.GameFrameworkFunc<T1, T2, TResult>(global::System.Func<T1, T2, TResult> d)
	{
		// Converts a managed Func<T1, T2, TResult> into this native delegate type.
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::GameFramework.GameFrameworkFunc<T1, T2, TResult>>(d);
	}

	public static global::GameFramework.GameFrameworkFunc<T1, T2, TResult> operator +(global::GameFramework.GameFrameworkFunc<T1, T2, TResult> a, global::GameFramework.GameFrameworkFunc<T1, T2, TResult> b)
	{
		// Combine's untyped result is cast back to this three-argument wrapper.
		return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<global::GameFramework.GameFrameworkFunc<T1, T2, TResult>>();
	}

	public static global::GameFramework.GameFrameworkFunc<T1, T2, TResult> operator -(global::GameFramework.GameFrameworkFunc<T1, T2, TResult> a, global::GameFramework.GameFrameworkFunc<T1, T2, TResult> b)
	{
		// If removing b leaves no delegate, Remove yields null, and the null check below passes
		// that through.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		global::GameFramework.GameFrameworkFunc<T1, T2, TResult> result = null;
		if ((object)obj != null)
		{
			result = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<global::GameFramework.GameFrameworkFunc<T1, T2, TResult>>();
		}
		return result;
	}
}
/// <summary>
/// Same pattern for a delegate that takes three arguments, T1, T2 and T3, and returns TResult.
/// </summary>
public sealed class GameFrameworkFunc<T1, T2, T3, TResult> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	static GameFrameworkFunc()
	{
		// The closing type list has four entries in the order T1, T2, T3, TResult, matching
		// "GameFrameworkFunc`4". Each type argument needs its own native class pointer to be
		// registered already.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Lookups use the four-argument closed class set just above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, TResult>>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, TResult>>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, TResult>>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, TResult>>.NativeClassPtr, 100663519);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		// The native exception check comes before the return value is converted, so a failed call
		// never yields a value.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(intPtr, false, true);
	}

	public static implicit operator global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult>(global::System.Func<T1, T2, T3, TResult> d)
	{
		// Converts a managed Func<T1, T2, T3, TResult> into this native delegate type.
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult>>(d);
	}

	public static global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> operator +(global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> a, global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> b)
	{
		// The combined invocation list is rewrapped as the four-argument type.
		return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult>>();
	}

	public static global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> operator -(global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> a, global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> b)
	{
		// Follows Delegate.Remove: removing every entry gives null.
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult> result = null;
		// Cast only when a delegate remains; otherwise null is returned.
		if ((object)obj != null)
		{
			result = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<global::GameFramework.GameFrameworkFunc<T1, T2, T3, TResult>>();
		}
		return result;
	}
}
