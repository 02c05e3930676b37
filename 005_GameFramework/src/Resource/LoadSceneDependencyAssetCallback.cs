/*
 * Wraps a GameFramework.dll native delegate that takes two strings, two ints and an Object, so
 * managed code can build, combine and end calls to it through Il2CppInterop. The static
 * constructor resolves the native class and its method handles once. EndInvoke later passes its
 * handle to il2cpp_runtime_invoke, and the operators keep combined results typed as this callback.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace GameFramework.Resource;

public sealed class LoadSceneDependencyAssetCallback : MulticastDelegate
{
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Int32_Int32_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Int32_Int32_Object_AsyncCallback_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static LoadSceneDependencyAssetCallback()
    {
        // The class pointer must be stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetCallback>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource",
                "LoadSceneDependencyAssetCallback");
        // Each method handle is found from the class pointer plus a numeric token, and the four
        // lookups differ only in that token.
        LoadSceneDependencyAssetCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetCallback>.NativeClassPtr,
                100665275);
        LoadSceneDependencyAssetCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Int32_Int32_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetCallback>.NativeClassPtr,
                100665276);
        LoadSceneDependencyAssetCallback
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Int32_Int32_Object_AsyncCallback_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetCallback>.NativeClassPtr,
                100665277);
        LoadSceneDependencyAssetCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetCallback>.NativeClassPtr,
                100665278);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // This first conversion discards its result and only makes the call fail before any
        // marshalling if this wrapper is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var  args      = stackalloc nint[1];
        // A null result becomes a zero pointer instead of throwing, unlike the conversion of this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // A native exception is written into exception rather than propagated, and the next line
        // converts it to a managed throw.
        IL2CPP.il2cpp_runtime_invoke(
            LoadSceneDependencyAssetCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer without creating a new one.
    /// </summary>
    public LoadSceneDependencyAssetCallback(nint pointer) : base(pointer)
    {
    }

    public static implicit operator LoadSceneDependencyAssetCallback(global::System.Action<string, string, int, int
        , Object> a)
    {
        // DelegateSupport builds a native delegate of this type that forwards to the managed
        // Action, so lambdas can be passed directly.
        return DelegateSupport.ConvertDelegate<LoadSceneDependencyAssetCallback>(a);
    }

    public static LoadSceneDependencyAssetCallback operator +(LoadSceneDependencyAssetCallback a,
        LoadSceneDependencyAssetCallback              b)
    {
        // Combine returns a plain Delegate, so Cast re-wraps the result as this callback type.
        return Delegate.Combine(a, b).Cast<LoadSceneDependencyAssetCallback>();
    }

    public static LoadSceneDependencyAssetCallback operator -(LoadSceneDependencyAssetCallback a,
        LoadSceneDependencyAssetCallback              b)
    {
        Delegate @delegate = Delegate.Remove(a, b);
        // Removing the last handler yields null, which skips Cast and is returned as null.
        if (@delegate != null)
            @delegate = @delegate.Cast<LoadSceneDependencyAssetCallback>();
        return (LoadSceneDependencyAssetCallback)@delegate;
    }
}
