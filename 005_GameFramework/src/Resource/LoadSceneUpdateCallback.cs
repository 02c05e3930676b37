/*
 * Gives managed code a typed wrapper over the GameFramework.dll native delegate that takes a
 * string, a float and an Object, using Il2CppInterop. The static constructor looks up the native
 * class and then resolves each method handle from it. EndInvoke dispatches through its handle and
 * surfaces native errors as managed exceptions.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace GameFramework.Resource;

public sealed class LoadSceneUpdateCallback : MulticastDelegate
{
    /// <summary>
    /// These handles are written only inside the static constructor and read by the instance
    /// methods afterwards.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static LoadSceneUpdateCallback()
    {
        // This must precede the lookups, because each of them reads this pointer from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneUpdateCallback>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource",
                "LoadSceneUpdateCallback");
        // The lookups share one pattern and differ only in the numeric token they pass.
        LoadSceneUpdateCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneUpdateCallback>.NativeClassPtr, 100665287);
        LoadSceneUpdateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Single_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneUpdateCallback>.NativeClassPtr, 100665288);
        LoadSceneUpdateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Single_Object_AsyncCallback_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneUpdateCallback>.NativeClassPtr, 100665289);
        LoadSceneUpdateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneUpdateCallback>.NativeClassPtr, 100665290);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // This guard call discards its result, but it throws if this wrapper is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var  args      = stackalloc nint[1];
        // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null result is
        // allowed and is sent as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(
            LoadSceneUpdateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The exception slot filled by il2cpp_runtime_invoke is checked here and rethrown on the
        // managed side when it is set.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native delegate.
    /// </summary>
    public LoadSceneUpdateCallback(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action with the same string, float, Object shape into the native delegate
    /// type.
    /// </summary>
    public static implicit operator LoadSceneUpdateCallback(global::System.Action<string, float, Object> a)
    {
        return DelegateSupport.ConvertDelegate<LoadSceneUpdateCallback>(a);
    }

    public static LoadSceneUpdateCallback operator +(LoadSceneUpdateCallback a, LoadSceneUpdateCallback b)
    {
        // Combine yields the base Delegate type, so Cast restores this callback type.
        return Delegate.Combine(a, b).Cast<LoadSceneUpdateCallback>();
    }

    public static LoadSceneUpdateCallback operator -(LoadSceneUpdateCallback a, LoadSceneUpdateCallback b)
    {
        Delegate @delegate = Delegate.Remove(a, b);
        // When removal empties the list, Remove returns null and that null is returned as is.
        if (@delegate != null)
            @delegate = @delegate.Cast<LoadSceneUpdateCallback>();
        return (LoadSceneUpdateCallback)@delegate;
    }
}
