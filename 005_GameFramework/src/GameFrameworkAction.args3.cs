/*
 * Lets managed code use the game's three-argument native delegate type. On first use the static
 * constructor closes the native generic class over T1, T2 and T3 and caches the handles of its
 * native methods. EndInvoke calls one of those handles and rethrows any native exception as a
 * managed one. The implicit conversion wraps a managed Action<T1, T2, T3>. The + and - operators
 * pass through the native Delegate.Combine and Delegate.Remove and give each non-null result this
 * type again.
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
	public sealed class GameFrameworkAction<T1, T2, T3> : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GameFrameworkAction()
		{
			// Gets the open `3 native class, then closes it with the native classes of T1, T2 and
			// T3 in declared order. A different order would fill the generic slots with the wrong
			// types. The class pointer is stored before the method lookups below, which depend on
			// it.
			Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
			})).TypeHandle.value);
			// Looks up the method handle by metadata token within this closed class. The other
			// handles follow the same way.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3>>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3>>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3>>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3>>.NativeClassPtr, 100663439);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper does not point at a native object, before the argument
			// array is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-element argument array on the stack. A null result becomes a zero
			// pointer through the nullable conversion instead of throwing.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions come back through intPtr from il2cpp_runtime_invoke and are raised
			// here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native three-argument delegate; no native object is allocated.
		/// </summary>
		public GameFrameworkAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator GameFrameworkAction<T1, T2, T3>(Action<T1, T2, T3> a)
		{
			// DelegateSupport builds a native delegate of this type whose invocation calls the
			// managed Action with the three arguments.
			return DelegateSupport.ConvertDelegate<GameFrameworkAction<T1, T2, T3>>(a);
		}

		public static GameFrameworkAction<T1, T2, T3> operator +(GameFrameworkAction<T1, T2, T3> a, GameFrameworkAction<T1, T2, T3> b)
		{
			// Combine yields a native Delegate whose invocation list holds a's targets followed by
			// b's; Cast gives it this type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<GameFrameworkAction<T1, T2, T3>>();
		}

		public static GameFrameworkAction<T1, T2, T3> operator -(GameFrameworkAction<T1, T2, T3> a, GameFrameworkAction<T1, T2, T3> b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can return null, for instance a - a, so Cast only runs on a remaining
			// delegate and null is passed through.
			if (val != null)
			{
				val = val.Cast<GameFrameworkAction<T1, T2, T3>>();
			}
			return (GameFrameworkAction<T1, T2, T3>)val;
		}
	}
}
