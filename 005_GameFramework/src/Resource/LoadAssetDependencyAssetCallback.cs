/*
 * Exposes a native delegate type from GameFramework.dll as a managed class whose instances wrap
 * native delegate objects taking a string, a string, two ints and an object. The static
 * constructor resolves the native class and its method handles once. EndInvoke then calls the
 * native method through those handles, and the operators build or combine native delegate
 * instances. The runtime runs the static constructor before any member is used, so the handles are
 * set before EndInvoke can reach them.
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
public sealed class LoadAssetDependencyAssetCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, filled by the static constructor from metadata tokens and read
    /// whenever this wrapper calls into the native type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Int32_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Int32_Int32_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Finishes an asynchronous call by passing result to the native EndInvoke and turning any
    /// exception raised natively into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Only checks that this wrapper resolves to a native object; its result is discarded and
        // the pointer is fetched again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot native argument array; the nullable conversion is used, so a null result is
        // passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // A native exception is written into intPtr rather than unwinding through managed frames,
        // which is why the next line must run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadAssetDependencyAssetCallback()
    {
        // Registers the native class pointer for this type so the interop layer can map native
        // objects to this wrapper; the token lookups below depend on it.
        Il2CppClassPointerStore<LoadAssetDependencyAssetCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadAssetDependencyAssetCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetDependencyAssetCallback>.NativeClassPtr, 100665191);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetDependencyAssetCallback>.NativeClassPtr, 100665192);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Int32_Int32_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetDependencyAssetCallback>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetDependencyAssetCallback>.NativeClassPtr, 100665194);
    }

    /// <summary>
    /// Wraps an existing native delegate object without creating a new one.
    /// </summary>
    public LoadAssetDependencyAssetCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action with the same parameter list be assigned directly; the conversion
    /// builds a native delegate that forwards each call to it.
    /// </summary>
    public static implicit operator LoadAssetDependencyAssetCallback(Action<string, string, int, int, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadAssetDependencyAssetCallback>(action);
    }

    public static LoadAssetDependencyAssetCallback operator +(LoadAssetDependencyAssetCallback a, LoadAssetDependencyAssetCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadAssetDependencyAssetCallback>();
    }

    public static LoadAssetDependencyAssetCallback operator -(LoadAssetDependencyAssetCallback a, LoadAssetDependencyAssetCallback b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove yields null when nothing is left, as in (x + y) - (x + y), so null is returned
        // instead of casting.
        return (obj != null) ? obj.Cast<LoadAssetDependencyAssetCallback>() : null;
    }
}
