/*
 * Wraps a native multicast delegate that takes a download path and a download URI. Code can call
 * it synchronously, start it asynchronously, or build it from a managed Action<string, string>.
 * Method handles are looked up by metadata token in the static constructor, and every wrapper
 * reads them. Each call marshals its arguments into native pointers, invokes the native method on
 * this object, and converts a reported native exception into a managed throw before anything is
 * returned.
 */
using System;

namespace GameFramework.Resource;

public sealed class UpdateVersionListSuccessCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Process-wide native method handles shared by all instances, set once when the type is first
    /// touched.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static UpdateVersionListSuccessCallback()
    {
        // Binds this managed type to its native class by assembly, namespace and name; the token
        // lookups that follow depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListSuccessCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UpdateVersionListSuccessCallback");
        UpdateVersionListSuccessCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListSuccessCallback>.NativeClassPtr, 100666019);
        UpdateVersionListSuccessCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListSuccessCallback>.NativeClassPtr, 100666020);
        UpdateVersionListSuccessCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListSuccessCallback>.NativeClassPtr, 100666021);
        UpdateVersionListSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVersionListSuccessCallback>.NativeClassPtr, 100666022);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(string downloadPath, string downloadUri)
    {
        // Obtains this instance's native pointer up front, so a wrapper without a native object
        // fails before any marshalling work is done.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Two argument slots in signature order: the path goes first and the URI second, which is
        // the reverse of the failure callback's URI-first order.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadPath);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadUri);
        // ptr receives any exception raised by the delegate's targets; the returned value carries
        // no data for a void call.
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListSuccessCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows a native exception as a managed one, so a throwing target interrupts the caller
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string downloadPath, string downloadUri, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Slots 2 and 3 carry the AsyncCallback and the state object, or zero pointers when either
        // is null.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadPath);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(downloadUri);
        ptr2[2] = ((callback != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback) : IntPtr.Zero);
        ptr2[3] = ((@object != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object) : IntPtr.Zero);
        // The value returned here is the native IAsyncResult and is wrapped below.
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListSuccessCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // The exception check comes before result wrapping, so a fault is never hidden behind a
        // returned handle.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = exc;
        IntPtr intPtr2 = exc;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer becomes null; a non-zero one is looked up in the object pool to get its
        // managed wrapper.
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
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVersionListSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Attaches a managed wrapper to a native delegate that already exists at pointer.
    /// </summary>
    public UpdateVersionListSuccessCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action&lt;string, string&gt; into a native delegate of this type, so
    /// handlers can be written as lambdas.
    /// </summary>
    public static implicit operator UpdateVersionListSuccessCallback(System.Action<string, string> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UpdateVersionListSuccessCallback>(a);
    }

    public static UpdateVersionListSuccessCallback operator +(UpdateVersionListSuccessCallback a, UpdateVersionListSuccessCallback b)
    {
        // Delegate.Combine merges the two invocation lists in the native runtime, and the merged
        // list keeps a's targets ahead of b's.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<UpdateVersionListSuccessCallback>();
    }

    public static UpdateVersionListSuccessCallback operator -(UpdateVersionListSuccessCallback a, UpdateVersionListSuccessCallback b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Delegate.Remove returns null once no targets remain; that null is returned as is,
        // without being cast.
        return (obj != null) ? obj.Cast<UpdateVersionListSuccessCallback>() : null;
    }
}
