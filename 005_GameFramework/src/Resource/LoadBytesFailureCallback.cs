/*
 * Wraps a native IL2CPP delegate from the GameFramework.Resource namespace that takes a file URI,
 * an error message and a user-data object, so managed code can call, combine and build it. The
 * static constructor resolves the native class and each method handle once. Each call then packs
 * its arguments into a stack array of native pointers and runs the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using Object = Il2CppSystem.Object;
namespace GameFramework.Resource;
public sealed class LoadBytesFailureCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
    public unsafe void Invoke(string fileUri, string errorMessage, Object userData)
	{
		// The returned pointer is discarded; the call only checks that this wrapper is not null
		// before any native strings are allocated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in the order the native Invoke declares them; the array lives
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileUri);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_runtime_invoke writes a native exception pointer here if the callee throws; it
		// stays zero on success.
		IntPtr pToNativeException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LoadBytesFailureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref pToNativeException);
		// Turns a nonzero exception pointer into a thrown managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(pToNativeException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383531, XrefRangeEnd = 383532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(string fileUri, string errorMessage, Object userData, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five slots: the three Invoke arguments, followed by the completion callback and the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileUri);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr pToNativeException = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadBytesFailureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref pToNativeException);
		Il2CppException.RaiseExceptionIfNecessary(pToNativeException);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the pool returns a managed IAsyncResult
		// wrapper for the pointer, which is later passed to EndInvoke.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr pToNativeException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LoadBytesFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref pToNativeException);
		Il2CppException.RaiseExceptionIfNecessary(pToNativeException);
	}

	/// <summary>
	/// Wraps an existing native delegate object; the pointer is handed to the base class unchanged.
	/// </summary>
	public LoadBytesFailureCallback(IntPtr pointer) : base(pointer)
	{
	}

	public static LoadBytesFailureCallback operator +(LoadBytesFailureCallback a, LoadBytesFailureCallback b)
	{
		// Combine builds a delegate whose invocation list holds a's handlers followed by b's, then
		// casts it back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadBytesFailureCallback>();
	}
	public static implicit operator LoadBytesFailureCallback(Action<string, string, Il2CppSystem.Object> a)
	{
	    // Wraps a managed Action so native code can call it; its parameters must line up with
	    // Invoke: URI, message, then user data.
	    return DelegateSupport.ConvertDelegate<LoadBytesFailureCallback>(a);
	}

	public static LoadBytesFailureCallback operator -(LoadBytesFailureCallback a, LoadBytesFailureCallback b)
	{
		// Remove takes b's handlers out of a's invocation list.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when no handler is left, for example when a holds only h1 and b is
		// h1; in that case null is returned instead of casting.
		if (@delegate != null)
		{
			return @delegate.Cast<LoadBytesFailureCallback>();
		}
		return null;
	}

	static LoadBytesFailureCallback()
	{
		// The class pointer must be resolved first, because each method lookup below reads it.
		Il2CppClassPointerStore<LoadBytesFailureCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadBytesFailureCallback");
		// Each handle is found by its token within the class; the fields are readonly, so they are
		// set only here.
		LoadBytesFailureCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesFailureCallback>.NativeClassPtr, 100665223);
		LoadBytesFailureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesFailureCallback>.NativeClassPtr, 100665224);
		LoadBytesFailureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesFailureCallback>.NativeClassPtr, 100665225);
		LoadBytesFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesFailureCallback>.NativeClassPtr, 100665226);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native method handle used by Invoke; BeginInvoke and EndInvoke use the two fields below in
	/// the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
