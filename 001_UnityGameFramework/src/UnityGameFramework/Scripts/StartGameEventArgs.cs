/*
 * Lets managed code create, clear and identify instances of a native IL2CPP event-argument class
 * through a GameEventArgs subclass. The wrapper stores only a pointer to the native object, and
 * every call is forwarded with il2cpp_runtime_invoke using method handles that the static
 * constructor resolves by metadata token. Native exceptions are checked after each call and
 * rethrown before a return value is used.
 */
using System;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class StartGameEventArgs : GameEventArgs
{
    /// <summary>
    /// Native field and method handles, resolved once in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StartGameEventArgs_0;
    
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97017, XrefRangeEnd = 97021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early on a wrapper with no native object rather than passing a null instance
            // to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = null;
            // Virtual dispatch picks the implementation from the native object's actual class, and
            // the null argument array matches the getter's empty parameter list.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed int; dereferencing the unboxed pointer yields the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Allocating with il2cpp_object_new and then invoking the native constructor are two separate
    /// steps, and this constructor performs both in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartGameEventArgs(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Clear uses the same virtual dispatch as Id; its result is discarded because the native
    /// method returns nothing.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97035, RefRangeEnd = 97037, XrefRangeStart = 97021, XrefRangeEnd = 97035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static StartGameEventArgs Create()
    {
        var exception = default(IntPtr);
        IntPtr* args = null;
        // The static factory is invoked with a null instance pointer and no arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StartGameEventArgs_0,default(IntPtr),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when native code returns no object, otherwise a pooled managed wrapper for
        // that pointer.
        return result == default ? null : Il2CppObjectPool.Get<StartGameEventArgs>(result);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StartGameEventArgs(IntPtr pointer): base(pointer)
    {
    }
    
    public unsafe static int EventId
    {
        get
        {
            var result = default(int);
            // The runtime copies the static field's value into the local int through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId,&result);
            return result;
        }
    }
    
    static StartGameEventArgs()
    {
        Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","UnityGameFramework.Scripts","StartGameEventArgs");
        // Must run after the class pointer is set and before the EventId field is read, so the
        // field holds its initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr,"EventId");
        // Each method handle is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr,100674721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr,100674722);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr,100674723);
        NativeMethodInfoPtr_Create_Public_Static_StartGameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameEventArgs>.NativeClassPtr,100674724);
    }
}
