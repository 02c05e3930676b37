/*
 * Lets managed code build, combine, remove and finish calls on a native multicast delegate that
 * takes a string and a boolean. The static constructor resolves the native class pointer and the
 * method handles once. EndInvoke sends its one argument through a native argument array and then
 * raises any exception the native side reported. The implicit conversion turns a managed
 * Action<string, bool> into the native delegate, and + and - hand combination and removal to the
 * native Delegate type, then cast the result back to this wrapper.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ReferenceImports = Il2CppSystem;

namespace GameFramework.Resource;

/// <summary>
/// An instance holds a pointer to a native delegate object, and the members shown below run their
/// work on the native side.
/// </summary>
public sealed class ApplyResourcesCompleteCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class pointer must be stored first, because each method lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static ApplyResourcesCompleteCallback()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.ApplyResourcesCompleteCallback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ApplyResourcesCompleteCallback");
        global::GameFramework.Resource.ApplyResourcesCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.ApplyResourcesCompleteCallback>.NativeClassPtr, 100664990);
        ApplyResourcesCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.ApplyResourcesCompleteCallback>.NativeClassPtr, 100664991);
        ApplyResourcesCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.ApplyResourcesCompleteCallback>.NativeClassPtr, 100664992);
        ApplyResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.ApplyResourcesCompleteCallback>.NativeClassPtr, 100664993);
    }

    /// <summary>
    /// Hands the IAsyncResult's native pointer to the native EndInvoke in a one-slot argument
    /// array, with this wrapper's pointer as the instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // A native exception is not thrown across this call; it is written into exceptionPtr
        // instead.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Resource.ApplyResourcesCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
        // Turns a nonzero exceptionPtr into a managed exception; without this step a native
        // failure would go unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public ApplyResourcesCompleteCallback(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets an Action&lt;string, bool&gt; be used wherever this delegate type is expected, by
    /// building a native delegate that forwards to it.
    /// </summary>
    public static implicit operator global::GameFramework.Resource.ApplyResourcesCompleteCallback(Action<string, bool> a)
    {
        return DelegateSupport.ConvertDelegate<global::GameFramework.Resource.ApplyResourcesCompleteCallback>(a);
    }

    /// <summary>
    /// Joins the invocation lists on the native side, so the result calls a's targets and then b's.
    /// </summary>
    public static global::GameFramework.Resource.ApplyResourcesCompleteCallback operator +(global::GameFramework.Resource.ApplyResourcesCompleteCallback a, global::GameFramework.Resource.ApplyResourcesCompleteCallback b)
    {
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::GameFramework.Resource.ApplyResourcesCompleteCallback>();
    }

    /// <summary>
    /// Example: if a holds f then g and b holds f, the result holds only g; if b holds both f and
    /// g, nothing is left and Remove yields null.
    /// </summary>
    public static global::GameFramework.Resource.ApplyResourcesCompleteCallback operator -(global::GameFramework.Resource.ApplyResourcesCompleteCallback a, global::GameFramework.Resource.ApplyResourcesCompleteCallback b)
    {
        global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
        // An empty result has nothing to cast, so null is returned in place of a wrapper.
        if (@delegate != null)
        {
            return @delegate.Cast<global::GameFramework.Resource.ApplyResourcesCompleteCallback>();
        }
        return null;
    }
}
