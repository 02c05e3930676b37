/*
 * Exposes a native delegate type from GameFramework.dll as a managed class for callbacks taking a
 * string, an object, a float and an object. Its static constructor looks up the native class and
 * its method handles. EndInvoke marshals its argument into a native array and invokes the stored
 * handle. An implicit conversion and + and - operators turn managed Actions into native delegates
 * and merge or split their invocation lists.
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
public sealed class LoadAssetSuccessCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, assigned in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_Single_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_Single_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Forwards the end of an asynchronous call to the native EndInvoke through
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Validates the instance pointer before the argument array is built; the call below
        // resolves it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native call expects an array of pointers, one per parameter; EndInvoke has a single
        // parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Passing intPtr by reference lets the native call report an exception instead of throwing
        // across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadAssetSuccessCallback()
    {
        // Looks up this type's native class in GameFramework.dll and stores it where the interop
        // layer finds it for this wrapper.
        Il2CppClassPointerStore<LoadAssetSuccessCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadAssetSuccessCallback");
        // Each handle is resolved by metadata token within the native class found above, so that
        // lookup must come first.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetSuccessCallback>.NativeClassPtr, 100665199);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetSuccessCallback>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_Single_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetSuccessCallback>.NativeClassPtr, 100665201);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetSuccessCallback>.NativeClassPtr, 100665202);
    }

    /// <summary>
    /// Adopts a native delegate pointer as this managed wrapper.
    /// </summary>
    public LoadAssetSuccessCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Assigning a managed Action with matching parameters creates a native delegate that calls
    /// back into it.
    /// </summary>
    public static implicit operator LoadAssetSuccessCallback(Action<string, Il2CppSystem.Object, float, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadAssetSuccessCallback>(action);
    }

    /// <summary>
    /// Adding two callbacks yields one whose invocation list runs a's targets and then b's.
    /// </summary>
    public static LoadAssetSuccessCallback operator +(LoadAssetSuccessCallback a, LoadAssetSuccessCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadAssetSuccessCallback>();
    }

    public static LoadAssetSuccessCallback operator -(LoadAssetSuccessCallback a, LoadAssetSuccessCallback b)
    {
        // Unsubscribes b from a; when that empties the list the native Remove gives null and null
        // is returned.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj != null) ? obj.Cast<LoadAssetSuccessCallback>() : null;
    }
}
