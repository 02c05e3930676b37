/*
 * Exposes the GameFramework.dll native delegate that takes a string, a float and an Object as a
 * managed type through Il2CppInterop. One-time static setup resolves the native class first and
 * then its method handles. EndInvoke uses the stored EndInvoke handle, while the conversion and
 * operators produce or combine instances and keep them typed as this callback.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace GameFramework.Resource;

public sealed class LoadSceneSuccessCallback : MulticastDelegate
{
    /// <summary>
    /// These native method handles are resolved once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static LoadSceneSuccessCallback()
    {
        // All four lookups below depend on this pointer, so it is assigned before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneSuccessCallback>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource",
                "LoadSceneSuccessCallback");
        LoadSceneSuccessCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneSuccessCallback>.NativeClassPtr, 100665283);
        LoadSceneSuccessCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneSuccessCallback>.NativeClassPtr, 100665284);
        LoadSceneSuccessCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneSuccessCallback>.NativeClassPtr, 100665285);
        LoadSceneSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneSuccessCallback>.NativeClassPtr, 100665286);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // This fails fast on a null receiver, and the pointer is taken again when the call is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One slot is enough for the single IAsyncResult argument of EndInvoke.
        var  args      = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Errors raised by the native method land in exception instead of escaping the call.
        IL2CPP.il2cpp_runtime_invoke(
            LoadSceneSuccessCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The native error is rethrown as a managed exception, or nothing happens when exception
        // stayed zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public LoadSceneSuccessCallback(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A managed Action&lt;string, float, Object&gt; converts implicitly, with DelegateSupport
    /// producing the native delegate that calls back into it.
    /// </summary>
    public static implicit operator LoadSceneSuccessCallback(global::System.Action<string, float, Object> a)
    {
        return DelegateSupport.ConvertDelegate<LoadSceneSuccessCallback>(a);
    }

    public static LoadSceneSuccessCallback operator +(LoadSceneSuccessCallback a, LoadSceneSuccessCallback b)
    {
        // Cast re-wraps the combined Delegate as this callback type.
        return Delegate.Combine(a, b).Cast<LoadSceneSuccessCallback>();
    }

    public static LoadSceneSuccessCallback operator -(LoadSceneSuccessCallback a, LoadSceneSuccessCallback b)
    {
        Delegate @delegate = Delegate.Remove(a, b);
        // Skipping Cast on null keeps removal of the final handler from calling a method on null,
        // so null is returned.
        if (@delegate != null)
            @delegate = @delegate.Cast<LoadSceneSuccessCallback>();
        return (LoadSceneSuccessCallback)@delegate;
    }
}
