/*
 * Wraps a native multicast delegate of the IL2CPP runtime whose parameters are a string, a native
 * byte array, a float and an object. On first use, the static constructor finds the native class
 * by assembly, namespace and name, then looks up its four method handles by metadata token.
 * EndInvoke passes its one argument through a single-slot native argument array and rethrows any
 * native exception. The operators bridge managed Action delegates to this type and combine or
 * remove handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class LoadBinarySuccessCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Single_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Single_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Runs the native EndInvoke on this delegate and returns nothing; the native return pointer is
    /// not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot, because the native EndInvoke takes exactly one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The exception slot is passed by reference so the runtime can fill it instead of
        // unwinding through managed frames.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Without this check a failing native call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadBinarySuccessCallback()
    {
        // Every handle lookup below depends on this pointer, so it is stored first.
        Il2CppClassPointerStore<LoadBinarySuccessCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadBinarySuccessCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinarySuccessCallback>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Il2CppStructArray_1_Byte_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinarySuccessCallback>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Il2CppStructArray_1_Byte_Single_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinarySuccessCallback>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinarySuccessCallback>.NativeClassPtr, 100665218);
    }
    
    public LoadBinarySuccessCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The byte payload must be an Il2CppStructArray&lt;byte&gt; rather than a managed byte[],
    /// matching the native parameter type.
    /// </summary>
    public static implicit operator LoadBinarySuccessCallback(Action<string, Il2CppStructArray<byte>, float, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadBinarySuccessCallback>(action);
    }
    
    public static LoadBinarySuccessCallback operator +(LoadBinarySuccessCallback a, LoadBinarySuccessCallback b)
    {
        // Combine places b's handlers after a's, so on invocation a's run first.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadBinarySuccessCallback>();
    }
    
    public static LoadBinarySuccessCallback operator -(LoadBinarySuccessCallback a, LoadBinarySuccessCallback b)
    {
        // If a holds no handler equal to b, Remove returns a's handlers unchanged.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        
        // A null result means nothing is left to call; it is returned as null instead of being
        // cast.
        if (@delegate != null)
        {
            @delegate = @delegate.Cast<LoadBinarySuccessCallback>();
        }
        
        return (LoadBinarySuccessCallback)@delegate;
    }
}
