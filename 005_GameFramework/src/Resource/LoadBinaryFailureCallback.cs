/*
 * Wraps a native multicast delegate of the IL2CPP runtime that takes a string, a
 * LoadResourceStatus, a second string and an object. The static constructor resolves the native
 * class and its method handles once. EndInvoke marshals its argument into a native call through
 * one of those handles. The operators let managed Action delegates be converted, combined and
 * removed as this native type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class LoadBinaryFailureCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke, each set
    /// once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws before any marshalling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native call throws; zero means it succeeded.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LoadBinaryFailureCallback()
    {
        // The class lookup must come first, because each method handle below is resolved against
        // this class pointer.
        Il2CppClassPointerStore<LoadBinaryFailureCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadBinaryFailureCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinaryFailureCallback>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_LoadResourceStatus_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinaryFailureCallback>.NativeClassPtr, 100665212);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_LoadResourceStatus_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinaryFailureCallback>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadBinaryFailureCallback>.NativeClassPtr, 100665214);
    }
    
    public LoadBinaryFailureCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Lets a managed lambda with the same parameter order be passed wherever this native callback
    /// is expected.
    /// </summary>
    public static implicit operator LoadBinaryFailureCallback(Action<string, LoadResourceStatus, string, Il2CppSystem.Object> action)
    {
        return DelegateSupport.ConvertDelegate<LoadBinaryFailureCallback>(action);
    }
    
    public static LoadBinaryFailureCallback operator +(LoadBinaryFailureCallback a, LoadBinaryFailureCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<LoadBinaryFailureCallback>();
    }
    
    public static LoadBinaryFailureCallback operator -(LoadBinaryFailureCallback a, LoadBinaryFailureCallback b)
    {
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        
        // Remove yields null once the last handler is taken out; the check keeps Cast from being
        // called on null, and null is returned.
        if (@delegate != null)
        {
            @delegate = @delegate.Cast<LoadBinaryFailureCallback>();
        }
        
        return (LoadBinaryFailureCallback)@delegate;
    }
}
