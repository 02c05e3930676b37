/*
 * Lets managed code use the game's parameterless native delegate type through Il2CppInterop. The
 * static constructor resolves the native class directly, since there are no type arguments to
 * close over, and then caches native method handles by metadata token. Invoke, BeginInvoke and
 * EndInvoke each pass their arguments to those handles through il2cpp_runtime_invoke and raise any
 * native exception in managed code. The operators wrap a managed Action and combine or remove
 * delegates with the native Delegate methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework
{
	public sealed class GameFrameworkAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static GameFrameworkAction()
		{
			// Being non-generic, this class is found by assembly, namespace and name alone. Its
			// pointer is stored before the token lookups below, which read it.
			Il2CppClassPointerStore<GameFrameworkAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction");
			// Each handle is resolved once by metadata token and kept in a static readonly field.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction>.NativeClassPtr, 100663427);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// Fails before any native work if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No parameters, so the argument array is null. The native invoke runs every target in
			// the invocation list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception reported through intPtr is rethrown here; without this check it
			// would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377524, XrefRangeEnd = 377525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots in parameter order: slot 0 holds callback and slot 1 holds the state
			// object, each a zero pointer when null.
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; otherwise Il2CppObjectPool supplies a managed
			// wrapper for the returned IAsyncResult.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the native pointer of result, or zero when result is null.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any native exception from EndInvoke as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer.
		/// </summary>
		public GameFrameworkAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator GameFrameworkAction(Action a)
		{
			// Builds a native delegate that calls the managed Action, so a lambda can be passed
			// where this type is expected.
			return DelegateSupport.ConvertDelegate<GameFrameworkAction>(a);
		}

		public static GameFrameworkAction operator +(GameFrameworkAction a, GameFrameworkAction b)
		{
			// Combine returns the base native Delegate; Cast gives the combined list, a's targets
			// then b's, this type again.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<GameFrameworkAction>();
		}

		public static GameFrameworkAction operator -(GameFrameworkAction a, GameFrameworkAction b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when the list becomes empty, as with a - a, so Cast is skipped
			// and null is returned.
			if (val != null)
			{
				val = val.Cast<GameFrameworkAction>();
			}
			return (GameFrameworkAction)val;
		}
	}
}
