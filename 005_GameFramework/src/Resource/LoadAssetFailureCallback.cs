/*
 * Exposes a native delegate type from GameFramework.dll as a managed class for callbacks taking a
 * string, a LoadResourceStatus, a string and an object. The static constructor resolves the native
 * class and four method handles by token. Later calls go through those handles: EndInvoke forwards
 * to native code, and the conversion and operators create or combine native delegates.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes;
namespace GameFramework.Resource;
public sealed class LoadAssetFailureCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles looked up once in the static constructor; EndInvoke reads its handle
    /// from here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Completes an asynchronous invocation natively, rethrowing in managed code whatever the
    /// native side threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The instance pointer is resolved with the non-null conversion, so a wrapper without a
        // native object fails here rather than inside native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception built from intPtr when the native call failed, and does
        // nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadAssetFailureCallback()
    {
        // Finds the native class by assembly, namespace and name; the four handle lookups below
        // are resolved against this class pointer.
        Il2CppClassPointerStore<LoadAssetFailureCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadAssetFailureCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetFailureCallback>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetFailureCallback>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetFailureCallback>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetFailureCallback>.NativeClassPtr, 100665198);
    }

    public LoadAssetFailureCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a matching managed Action into a native delegate of this type, so managed handlers
    /// can be passed wherever the native callback is expected.
    /// </summary>
    public static implicit operator LoadAssetFailureCallback(Action<string, LoadResourceStatus, string, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadAssetFailureCallback>(action);
    }

    public static LoadAssetFailureCallback operator +(LoadAssetFailureCallback a, LoadAssetFailureCallback b)
    {
        // Combines the invocation lists, a's targets followed by b's, and casts the native result
        // back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadAssetFailureCallback>();
    }

    public static LoadAssetFailureCallback operator -(LoadAssetFailureCallback a, LoadAssetFailureCallback b)
    {
        // Removes b's invocation list from a; the result may be null when no targets remain.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj != null) ? obj.Cast<LoadAssetFailureCallback>() : null;
    }
}
