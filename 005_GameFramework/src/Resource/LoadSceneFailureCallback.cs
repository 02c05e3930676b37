/*
 * Wraps the GameFramework.dll native delegate that receives a string, a LoadResourceStatus, a
 * second string and an Object, so managed code can create, chain and finish calls to it via
 * Il2CppInterop. Its static constructor binds the native class and then looks up four method
 * handles against it. EndInvoke marshals its one argument and dispatches through the stored
 * handle.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace GameFramework.Resource;

public sealed class LoadSceneFailureCallback : MulticastDelegate
{
    /// <summary>
    /// These handles are shared by all instances and set only in the static constructor.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static LoadSceneFailureCallback()
    {
        // This is stored before the lookups, since each GetIl2CppMethodByToken call reads this
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureCallback>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource",
                "LoadSceneFailureCallback");
        LoadSceneFailureCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureCallback>.NativeClassPtr, 100665279);
        LoadSceneFailureCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureCallback>.NativeClassPtr, 100665280);
        LoadSceneFailureCallback
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureCallback>.NativeClassPtr, 100665281);
        LoadSceneFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneFailureCallback>.NativeClassPtr, 100665282);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // This throws before any marshalling when called on a null wrapper, and the pointer is
        // fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var  args      = stackalloc nint[1];
        // result may be null, in which case it reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(
            LoadSceneFailureCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A nonzero native exception captured by the call is turned into a managed exception here;
        // otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps a native delegate that already exists by handing the pointer to the base wrapper.
    /// </summary>
    public LoadSceneFailureCallback(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This lets an Action&lt;string, LoadResourceStatus, string, Object&gt; be used directly where
    /// this callback is required, with the parameters in that same order.
    /// </summary>
    public static implicit operator LoadSceneFailureCallback(global::System.Action<string, LoadResourceStatus, string
        , Object> a)
    {
        return DelegateSupport.ConvertDelegate<LoadSceneFailureCallback>(a);
    }

    public static LoadSceneFailureCallback operator +(LoadSceneFailureCallback a, LoadSceneFailureCallback b)
    {
        // Cast is needed because Combine hands back the base Delegate type.
        return Delegate.Combine(a, b).Cast<LoadSceneFailureCallback>();
    }

    public static LoadSceneFailureCallback operator -(LoadSceneFailureCallback a, LoadSceneFailureCallback b)
    {
        Delegate @delegate = Delegate.Remove(a, b);
        // Delegate.Remove returns null once no handlers remain, so the cast is skipped and null
        // comes back.
        if (@delegate != null)
            @delegate = @delegate.Cast<LoadSceneFailureCallback>();
        return (LoadSceneFailureCallback)@delegate;
    }
}
