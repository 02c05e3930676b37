/*
 * Wraps a native IL2CPP generic delegate so managed code can build, combine, remove and end-invoke
 * callbacks that take a List<T>, an int and a DateTime and return a List<T>. The static
 * constructor resolves the closed native class for T and caches its method handles once per T. The
 * instance method passes one of those handles to il2cpp_runtime_invoke. A managed Func becomes a
 * native delegate through the implicit conversion, and + and - go through the runtime's Combine
 * and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace GameFramework.ObjectPool;

public sealed class ReleaseObjectFilterCallback<T> : Il2CppSystem.MulticastDelegate where T : ObjectBase
{
	/// <summary>
	/// Native method handles, one set per closed T, filled in by the static constructor before any
	/// instance method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_T_List_1_T_Int32_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_T_Int32_DateTime_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_T_IAsyncResult_0;

	static ReleaseObjectFilterCallback()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it over T's
		// native type, so T's class pointer must already be registered.
		Il2CppClassPointerStore<ReleaseObjectFilterCallback<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.ObjectPool", "ReleaseObjectFilterCallback`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Each handle is looked up by metadata token on the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectFilterCallback<T>>.NativeClassPtr, 100666369);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_T_List_1_T_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectFilterCallback<T>>.NativeClassPtr, 100666370);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_T_Int32_DateTime_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectFilterCallback<T>>.NativeClassPtr, 100666371);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectFilterCallback<T>>.NativeClassPtr, 100666372);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<T> EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws if this wrapper has no native pointer, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The one-slot argument array holds result's native pointer, which is zero when result is
		// null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception reported through exc is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero return becomes null; otherwise the pool supplies a managed wrapper for the native
		// list.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2) : null;
	}


	public ReleaseObjectFilterCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReleaseObjectFilterCallback<T>(System.Func<Il2CppSystem.Collections.Generic.List<T>, int, Il2CppSystem.DateTime, Il2CppSystem.Collections.Generic.List<T>> a)
	{
		// DelegateSupport builds a native delegate of this type that calls the managed Func.
		return DelegateSupport.ConvertDelegate<ReleaseObjectFilterCallback<T>>(a);
	}

	public static ReleaseObjectFilterCallback<T> operator +(ReleaseObjectFilterCallback<T> a, ReleaseObjectFilterCallback<T> b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(a, b);
		// Combine can return null, so the result is cast back to the typed wrapper only when
		// present.
		return (obj != null) ? obj.Cast<ReleaseObjectFilterCallback<T>>() : null;
	}

	public static ReleaseObjectFilterCallback<T> operator -(ReleaseObjectFilterCallback<T> a, ReleaseObjectFilterCallback<T> b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left after removing b, which is passed through as
		// null.
		return (obj != null) ? obj.Cast<ReleaseObjectFilterCallback<T>>() : null;
	}
}
