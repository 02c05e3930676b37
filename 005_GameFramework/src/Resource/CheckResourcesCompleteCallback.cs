/*
 * Wraps a native multicast delegate whose parameters are three ints followed by two longs, so
 * managed handlers can be attached, combined and removed. The static constructor looks up the
 * native class, then fetches each method handle by metadata token from that class. EndInvoke
 * forwards to the native method through il2cpp_runtime_invoke and surfaces native errors as
 * managed exceptions. The conversion from Action<int, int, int, long, long> and the + and -
 * operators work through the native Delegate type and cast the result back.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ReferenceImports = Il2CppSystem;

namespace GameFramework.Resource;

/// <summary>
/// A thin managed handle over a native delegate object; the members shown here act on that object
/// through its pointer.
/// </summary>
public sealed class CheckResourcesCompleteCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int64_Int64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Order matters: the method lookups pass the class pointer, so it has to be resolved and
    /// stored before them.
    /// </summary>
    static CheckResourcesCompleteCallback()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.CheckResourcesCompleteCallback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "CheckResourcesCompleteCallback");
        global::GameFramework.Resource.CheckResourcesCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.CheckResourcesCompleteCallback>.NativeClassPtr, 100664994);
        CheckResourcesCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.CheckResourcesCompleteCallback>.NativeClassPtr, 100664995);
        CheckResourcesCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int64_Int64_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.CheckResourcesCompleteCallback>.NativeClassPtr, 100664996);
        CheckResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.CheckResourcesCompleteCallback>.NativeClassPtr, 100664997);
    }

    /// <summary>
    /// Completes an asynchronous invocation by passing the result's native pointer as the only
    /// argument to the native EndInvoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr = default(nint);
        // The native call reads its arguments as an array of pointers, so a single slot is enough
        // here.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Resource.CheckResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
        // Raises a managed exception when the native EndInvoke failed, so callers see the failure
        // here and not later.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts an existing native delegate by pointer; it does not run the native constructor.
    /// </summary>
    public CheckResourcesCompleteCallback(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a managed Action&lt;int, int, int, long, long&gt; in a native delegate of this type,
    /// so native code can call it.
    /// </summary>
    public static implicit operator global::GameFramework.Resource.CheckResourcesCompleteCallback(Action<int, int, int, long, long> a)
    {
        return DelegateSupport.ConvertDelegate<global::GameFramework.Resource.CheckResourcesCompleteCallback>(a);
    }

    /// <summary>
    /// The native Combine appends b's targets after a's, and the combined Delegate is cast back to
    /// this wrapper.
    /// </summary>
    public static global::GameFramework.Resource.CheckResourcesCompleteCallback operator +(global::GameFramework.Resource.CheckResourcesCompleteCallback a, global::GameFramework.Resource.CheckResourcesCompleteCallback b)
    {
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::GameFramework.Resource.CheckResourcesCompleteCallback>();
    }

    /// <summary>
    /// Example: if a holds f then g and b holds g, the result holds f alone; if removal leaves no
    /// targets, Remove yields null.
    /// </summary>
    public static global::GameFramework.Resource.CheckResourcesCompleteCallback operator -(global::GameFramework.Resource.CheckResourcesCompleteCallback a, global::GameFramework.Resource.CheckResourcesCompleteCallback b)
    {
        global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
        // A null result means that no targets remain, and in that case null is returned without
        // attempting a cast.
        if (@delegate != null)
        {
            return @delegate.Cast<global::GameFramework.Resource.CheckResourcesCompleteCallback>();
        }
        return null;
    }
}
