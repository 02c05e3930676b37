/*
 * Wraps a native IL2CPP delegate from the GameFramework.Resource namespace whose handlers receive
 * a file URI, a byte array, a float and a user-data object. The static constructor resolves the
 * native class and its method handles once. EndInvoke passes an IAsyncResult to the native method
 * and rethrows any native exception as a managed one. The operators combine and remove handlers,
 * and a managed Action with the matching parameters converts implicitly into this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using Object = Il2CppSystem.Object;

namespace GameFramework.Resource;

public sealed class LoadBytesSuccessCallback : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// The return value is discarded; the call only checks that this wrapper is not null before
		// the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr pToNativeException = default(IntPtr);
		// Runs the native EndInvoke on this delegate with the one-slot argument array; a native
		// throw is reported through pToNativeException.
		IL2CPP.il2cpp_runtime_invoke(LoadBytesSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref pToNativeException);
		Il2CppException.RaiseExceptionIfNecessary(pToNativeException);
	}

	public LoadBytesSuccessCallback(IntPtr pointer) : base(pointer)
	{
	}

	public static LoadBytesSuccessCallback operator +(LoadBytesSuccessCallback a, LoadBytesSuccessCallback b)
	{
		// The result lists a's handlers followed by b's, cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadBytesSuccessCallback>();
	}
	public static implicit operator LoadBytesSuccessCallback(Action<string, Il2CppStructArray<byte>, float, Il2CppSystem.Object> a)
	{
		// The Action's parameters must match the native order: URI, the bytes as an
		// Il2CppStructArray, the float, then user data.
		return DelegateSupport.ConvertDelegate<LoadBytesSuccessCallback>(a);
	}

	public static LoadBytesSuccessCallback operator -(LoadBytesSuccessCallback a, LoadBytesSuccessCallback b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Null means Remove left no handlers, so null is returned rather than cast.
		if (@delegate != null)
		{
			return @delegate.Cast<LoadBytesSuccessCallback>();
		}
		return null;
	}

	static LoadBytesSuccessCallback()
	{
		// Must be set before the method lookups below, since each one reads it.
		Il2CppClassPointerStore<LoadBytesSuccessCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadBytesSuccessCallback");
		LoadBytesSuccessCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesSuccessCallback>.NativeClassPtr, 100665227);
		LoadBytesSuccessCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesSuccessCallback>.NativeClassPtr, 100665228);
		LoadBytesSuccessCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Single_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesSuccessCallback>.NativeClassPtr, 100665229);
		LoadBytesSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBytesSuccessCallback>.NativeClassPtr, 100665230);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Single_Object_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
