/*
 * Exposes a native delegate type from GameFramework.dll as a managed class for callbacks taking a
 * string, a float and an object. The static constructor resolves the native class and four method
 * handles by token, and the type relies on it running first. EndInvoke uses one of those handles
 * to call native code. The conversion from Action and the + and - operators produce native
 * delegate instances.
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
public sealed class LoadAssetUpdateCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles read when calling into this delegate type; zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Ends an asynchronous invocation by calling the native EndInvoke with result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero unless the native call throws, in which case it holds the native exception object.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Calls the native EndInvoke on this instance with the single-argument array built above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises the native exception as a managed one, if there was one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadAssetUpdateCallback()
    {
        // Resolves the native class from GameFramework.dll and caches it for this wrapper type
        // before any handle lookup.
        Il2CppClassPointerStore<LoadAssetUpdateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadAssetUpdateCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetUpdateCallback>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetUpdateCallback>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetUpdateCallback>.NativeClassPtr, 100665205);
        // The EndInvoke handle used by EndInvoke above.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetUpdateCallback>.NativeClassPtr, 100665206);
    }

    /// <summary>
    /// Wraps an already existing native delegate object.
    /// </summary>
    public LoadAssetUpdateCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns a managed Action taking a string, a float and an object into a native delegate of this
    /// type.
    /// </summary>
    public static implicit operator LoadAssetUpdateCallback(Action<string, float, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadAssetUpdateCallback>(action);
    }

    public static LoadAssetUpdateCallback operator +(LoadAssetUpdateCallback a, LoadAssetUpdateCallback b)
    {
        // Merges the two invocation lists and casts the native result to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadAssetUpdateCallback>();
    }

    public static LoadAssetUpdateCallback operator -(LoadAssetUpdateCallback a, LoadAssetUpdateCallback b)
    {
        // A null result from Remove means no targets remain, so null is returned rather than cast.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj != null) ? obj.Cast<LoadAssetUpdateCallback>() : null;
    }
}
