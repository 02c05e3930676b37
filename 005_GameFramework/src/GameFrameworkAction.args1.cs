/*
 * Lets managed code use the game's one-argument native delegate type through Il2CppInterop. The
 * static constructor resolves the native class closed over T and caches native method handles.
 * EndInvoke calls one of those handles through il2cpp_runtime_invoke. The operators turn a managed
 * Action<T> into this type, and combine or remove instances with the native Delegate.Combine and
 * Delegate.Remove, wrapping each result again as this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework
{
	public sealed class GameFrameworkAction<T> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GameFrameworkAction()
		{
			// Finds the open native class by assembly, namespace and name with the `1 arity
			// suffix, closes it over T's native class with MakeGenericType, and stores the
			// resulting class pointer. This must run first because every method lookup below reads
			// the stored pointer. T's own native class pointer must already be registered.
			Il2CppClassPointerStore<GameFrameworkAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Each method handle is fetched by metadata token from the closed class and is kept in
			// a static readonly field for the type's lifetime.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T>>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T>>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T>>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T>>.NativeClassPtr, 100663431);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails before any native work if this wrapper has no native object; the call below
			// fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot native argument array on the stack. The result goes through the nullable
			// conversion, so a null result is passed as a zero pointer.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing;
			// this line rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the existing native delegate object at pointer and does not create a new one.
		/// </summary>
		public GameFrameworkAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator GameFrameworkAction<T>(Action<T> a)
		{
			// Builds a native delegate of this type that calls the managed Action, so a lambda can
			// be passed where the game expects this type.
			return DelegateSupport.ConvertDelegate<GameFrameworkAction<T>>(a);
		}

		public static GameFrameworkAction<T> operator +(GameFrameworkAction<T> a, GameFrameworkAction<T> b)
		{
			// Native Combine returns the base Delegate type, so Cast wraps the result as this
			// delegate. As with delegates in general, a + b runs a's targets and then b's.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<GameFrameworkAction<T>>();
		}

		public static GameFrameworkAction<T> operator -(GameFrameworkAction<T> a, GameFrameworkAction<T> b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when nothing is left, for example a - a. In that case Cast is
			// skipped and null is returned.
			if (val != null)
			{
				val = val.Cast<GameFrameworkAction<T>>();
			}
			return (GameFrameworkAction<T>)val;
		}
	}
}
