/*
 * Wraps a native multicast delegate that takes one bool argument, as its Action<bool> conversion
 * shows. The static constructor resolves the native class and four method handles by metadata
 * token. Managed code reaches the delegate through EndInvoke, the implicit conversion from
 * Action<bool>, and the + and - operators that edit the native invocation list.
 */
using System;

namespace GameFramework.Resource;

public sealed class VerifyResourcesCompleteCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handles resolved in the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static VerifyResourcesCompleteCallback()
    {
        // Registers the native class first, because each method token below is resolved against
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VerifyResourcesCompleteCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "VerifyResourcesCompleteCallback");
        VerifyResourcesCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerifyResourcesCompleteCallback>.NativeClassPtr, 100666023);
        VerifyResourcesCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerifyResourcesCompleteCallback>.NativeClassPtr, 100666024);
        VerifyResourcesCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerifyResourcesCompleteCallback>.NativeClassPtr, 100666025);
        VerifyResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VerifyResourcesCompleteCallback>.NativeClassPtr, 100666026);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Resolves this wrapper to its native object before the argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = ((result != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) : IntPtr.Zero);
        // Any exception raised in the native EndInvoke lands in ptr, and the returned value is not
        // used.
        IntPtr exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VerifyResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Converts a non-zero exception pointer into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native delegate; no new native object is allocated.
    /// </summary>
    public VerifyResourcesCompleteCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator VerifyResourcesCompleteCallback(System.Action<bool> a)
    {
        // Builds a native delegate that forwards its bool argument to the managed action.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<VerifyResourcesCompleteCallback>(a);
    }

    public static VerifyResourcesCompleteCallback operator +(VerifyResourcesCompleteCallback a, VerifyResourcesCompleteCallback b)
    {
        // The two lists are merged natively and the result is cast back to this delegate type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<VerifyResourcesCompleteCallback>();
    }

    public static VerifyResourcesCompleteCallback operator -(VerifyResourcesCompleteCallback a, VerifyResourcesCompleteCallback b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // A removal that empties the list yields null, which is returned without a cast.
        return (obj != null) ? obj.Cast<VerifyResourcesCompleteCallback>() : null;
    }
}
