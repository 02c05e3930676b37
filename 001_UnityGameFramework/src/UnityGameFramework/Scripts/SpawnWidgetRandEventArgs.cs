/*
 * Exposes a native IL2CPP event-argument class to managed code as a GameEventArgs subclass, where
 * each member forwards to the matching native field or method and the wrapper keeps no managed
 * state of its own. The static constructor resolves the native class, its EventId field and four
 * method handles once, and every other member reads or invokes through those handles. Instance
 * members pass the wrapper's native object pointer, Create passes a null instance, and a native
 * exception is rethrown in managed code before any result is read.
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

public class SpawnWidgetRandEventArgs : GameEventArgs
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them, and all instances share
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnWidgetRandEventArgs_0;
    
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96999, XrefRangeEnd = 97003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if the wrapper holds no native object, so a detached wrapper fails before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = null;
            // The getter is looked up on the object's runtime class, so a native override is the
            // one that runs; it takes no parameters, hence the null argument array.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call hands back a boxed int, which is unboxed and read only after the
            // exception check has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The chained constructor allocates the native object first, and the body then runs the native
    /// constructor on it, so the object exists before it is initialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnWidgetRandEventArgs(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr))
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
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Clear_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97003, XrefRangeEnd = 97017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SpawnWidgetRandEventArgs Create()
    {
        var exception = default(IntPtr);
        IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SpawnWidgetRandEventArgs_0,default(IntPtr),(void**)args,out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result becomes null here; otherwise the pointer is turned into a managed
        // wrapper through the object pool.
        return result == default ? null : Il2CppObjectPool.Get<SpawnWidgetRandEventArgs>(result);
    }
    
    public SpawnWidgetRandEventArgs(IntPtr pointer): base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the class-wide static EventId field directly, unlike the per-instance Id, which goes
    /// through a virtual call.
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
    
    static SpawnWidgetRandEventArgs()
    {
        // The class lookup must come first because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","UnityGameFramework.Scripts","SpawnWidgetRandEventArgs");
        // Runs the native class's static initialisation so that static fields such as EventId hold
        // their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr,"EventId");
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr,100674716);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr,100674717);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr,100674718);
        NativeMethodInfoPtr_Create_Public_Static_SpawnWidgetRandEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnWidgetRandEventArgs>.NativeClassPtr,100674719);
    }
}
