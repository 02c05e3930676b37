/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns nothing, so managed code can
 * create, call and combine it. The static constructor finds the native class and four method
 * handles by metadata token, and every call relies on those handles. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a pointer array and pass it, with this object's native
 * pointer, to il2cpp_runtime_invoke. Each then checks the exception slot the runtime filled in.
 * Converting from System.Action and the + and - operators use interop helpers and cast the result
 * back to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace GameFramework.Resource;

public sealed class InitResourcesCompleteCallback : MulticastDelegate
{
	/// <summary>
	/// Native method handles, set once in the static constructor and read by the call methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static InitResourcesCompleteCallback()
	{
		// The class pointer must be stored first, because each method lookup below takes it as
		// input.
		Il2CppClassPointerStore<InitResourcesCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "InitResourcesCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResourcesCompleteCallback>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResourcesCompleteCallback>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResourcesCompleteCallback>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResourcesCompleteCallback>.NativeClassPtr, 100665024);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Null is passed for the argument array because Invoke has no parameters; the runtime
		// writes any thrown native exception into intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// One slot per parameter, in declared order: callback in slot 0, state object in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero native result becomes null; otherwise the object pool supplies a managed wrapper
		// for the pointer.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// A single slot holds the async result handed back from BeginInvoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at this pointer.
	/// </summary>
	public InitResourcesCompleteCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator InitResourcesCompleteCallback(System.Action a)
	{
		// Builds a native delegate of this type around a managed Action.
		return DelegateSupport.ConvertDelegate<InitResourcesCompleteCallback>(a);
	}

	public static InitResourcesCompleteCallback operator +(InitResourcesCompleteCallback a, InitResourcesCompleteCallback b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this type.
		return Delegate.Combine(a, b).Cast<InitResourcesCompleteCallback>();
	}

	public static InitResourcesCompleteCallback operator -(InitResourcesCompleteCallback a, InitResourcesCompleteCallback b)
	{
		// Remove can return null when no invocation remains, so the cast is skipped in that case.
		return Delegate.Remove(a, b)?.Cast<InitResourcesCompleteCallback>();
	}
}
