/*
 * Wraps a native multicast delegate that takes two strings, a download URI and an error message,
 * so managed code can hold, call, combine and detach it. The static constructor finds the native
 * class and resolves the method handles once. Each call then packs its arguments into a stack
 * array of native pointers and runs the native method through il2cpp_runtime_invoke on this
 * instance's native object. Any native exception is rethrown as a managed one. Managed
 * Action<string, string> values convert to this type implicitly, and + and - build or shrink
 * invocation lists on the native side.
 */
using System;

namespace GameFramework.Resource;

public sealed class UpdateVersionListFailureCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, filled in once by the
    /// static constructor from metadata tokens and zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static UpdateVersionListFailureCallback()
    {
        // The class pointer has to be stored first, because each method lookup below takes it as
        // the owner of its metadata token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListFailureCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UpdateVersionListFailureCallback");
        UpdateVersionListFailureCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListFailureCallback>.NativeClassPtr, 100666015);
        UpdateVersionListFailureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListFailureCallback>.NativeClassPtr, 100666016);
        UpdateVersionListFailureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListFailureCallback>.NativeClassPtr, 100666017);
        UpdateVersionListFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListFailureCallback>.NativeClassPtr, 100666018);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(string downloadUri, string errorMessage)
    {
        // Resolves the wrapper to its native object before any string is converted; the same call
        // is repeated below to supply the instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Argument block in the order the native signature expects: slot 0 holds the URI and slot
        // 1 the message, each copied into a new native string.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadUri);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMessage);
        // The return value is the native result, which this void method ignores; an exception
        // thrown inside the delegate is written to ptr instead.
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListFailureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Turns a non-zero exception pointer into a managed exception, so failures reach the
        // caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string downloadUri, string errorMessage, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Four slots: the two strings, then the completion callback and the state object, each of
        // the last two sent as a zero pointer when null.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadUri);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMessage);
        ptr2[2] = ((callback != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback) : IntPtr.Zero);
        ptr2[3] = ((@object != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object) : IntPtr.Zero);
        // Unlike Invoke, the return value matters here, because it is the native IAsyncResult
        // object.
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListFailureCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Checked before the result is wrapped, so a failing call throws and never returns a
        // handle.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = exc;
        IntPtr intPtr2 = exc;
        Il2CppSystem.IAsyncResult result;
        // A zero native result maps to null; otherwise the object pool hands back a managed
        // wrapper for that pointer.
        if (intPtr2 != IntPtr.Zero)
        {
            Il2CppSystem.IAsyncResult asyncResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            result = asyncResult;
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((result != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer; no native object is created here.
    /// </summary>
    public UpdateVersionListFailureCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda with two string parameters be passed wherever this native delegate
    /// type is expected, by building a native delegate that calls it.
    /// </summary>
    public static implicit operator UpdateVersionListFailureCallback(System.Action<string, string> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UpdateVersionListFailureCallback>(a);
    }

    public static UpdateVersionListFailureCallback operator +(UpdateVersionListFailureCallback a, UpdateVersionListFailureCallback b)
    {
        // Combining runs in the native runtime and the merged delegate is cast back to this type;
        // for a + b, invoking the result calls a's targets and then b's.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<UpdateVersionListFailureCallback>();
    }

    public static UpdateVersionListFailureCallback operator -(UpdateVersionListFailureCallback a, UpdateVersionListFailureCallback b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // When removal leaves no targets the native call yields null, which is passed through
        // instead of being cast.
        return (obj != null) ? obj.Cast<UpdateVersionListFailureCallback>() : null;
    }
}
