/*
 * Wraps a native IL2CPP event-argument class as a managed GameEventArgs subclass, so code on the
 * managed side can create, clear and read it like an ordinary event object. The static constructor
 * first resolves the class and runs its native initialisation, then looks up the EventId field and
 * four methods, and each wrapper member forwards to those handles with il2cpp_runtime_invoke.
 * Every call follows the same order: invoke, rethrow any native exception, then read the result.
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

public class StoryPrizeCheckEventArgs : GameEventArgs
{
    /// <summary>
    /// Zero until the static constructor resolves them; every member below depends on these being
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StoryPrizeCheckEventArgs_0;
    
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97037, XrefRangeEnd = 97041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = null;
            // Resolving the virtual method on the live native object means a native subclass
            // override of the getter is the one called.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing happens only after the exception check, so a failed call never has its
            // result dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The chained constructor allocates a bare native object; the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoryPrizeCheckEventArgs(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        IntPtr* args = null;
        // Dispatched virtually on the native object like Id, with no arguments; the invoke result
        // is ignored.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97041, XrefRangeEnd = 97055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static StoryPrizeCheckEventArgs Create()
    {
        var exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StoryPrizeCheckEventArgs_0,default(IntPtr),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null pointer from native code maps to null; any other pointer is mapped to a managed
        // wrapper through the object pool.
        return result == default ? null : Il2CppObjectPool.Get<StoryPrizeCheckEventArgs>(result);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, and is the path the parameterless
    /// constructor chains into after allocation.
    /// </summary>
    public StoryPrizeCheckEventArgs(IntPtr pointer): base(pointer)
    {
    }
    
    /// <summary>
    /// A single class-wide value read from the native static field, separate from the per-instance
    /// Id obtained by a virtual call.
    /// </summary>
    public unsafe static int EventId
    {
        get
        {
            var result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId,&result);
            return result;
        }
    }
    
    static StoryPrizeCheckEventArgs()
    {
        // The class must be found before any of the field or method lookups that follow, since
        // each one takes this pointer.
        Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","UnityGameFramework.Scripts","StoryPrizeCheckEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr,"EventId");
        // Methods are resolved by metadata token against the class, one handle for each wrapped
        // member.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr,100674726);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr,100674727);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr,100674728);
        NativeMethodInfoPtr_Create_Public_Static_StoryPrizeCheckEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPrizeCheckEventArgs>.NativeClassPtr,100674729);
    }
}
