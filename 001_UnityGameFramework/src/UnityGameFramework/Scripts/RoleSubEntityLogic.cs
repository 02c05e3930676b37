/*
 * Wraps a native IL2CPP class so that managed code can call its methods. The static constructor
 * resolves the native class and caches its method pointers. Each wrapper method then turns `this`
 * and any arguments into native pointers, calls il2cpp_runtime_invoke with a cached pointer, and
 * rethrows any native exception as a managed one. The parameterless constructor allocates a new
 * native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public class RoleSubEntityLogic : CardFightFSMEntityLogic
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68318, XrefRangeEnd = 68323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // Fails early if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, and this one slot holds the
        // native pointer for userData.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr intPtr3;
        // Resolves the method against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoleSubEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
        // The invoke reports a native exception through the out pointer rather than throwing, and
        // this call turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68328, XrefRangeEnd = 68347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDoubleClickPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Calls the cached method directly with a null argument array, since it takes no
        // parameters and needs no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoleSubEntityLogic.NativeMethodInfoPtr_SetDoubleClickPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68347, XrefRangeEnd = 68362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool UseEffect(IPerformHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr intPtr3;
        // Unlike OnShow, the cached pointer is invoked directly, so no runtime-class override is
        // looked up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleSubEntityLogic.NativeMethodInfoPtr_UseEffect_Public_Virtual_Final_New_Boolean_IPerformHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // The boolean comes back boxed as a native object, and unboxing it and reading the value
        // gives the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoleSubEntityLogic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native constructor on the object allocated by the chained constructor call, so
        // the native side is set up before the wrapper is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoleSubEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    //Constructors
    public RoleSubEntityLogic(IntPtr pointer)
        : base(pointer)
    {
    }

    static RoleSubEntityLogic()
    {
        // Every cached pointer below depends on this class lookup, so it must come first.
        Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleSubEntityLogic");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr);
        // Each method pointer is found by metadata token within the class, and because the fields
        // are readonly they are set only here.
        RoleSubEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr, 100671628);
        RoleSubEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr, 100671629);
        RoleSubEntityLogic.NativeMethodInfoPtr_SetDoubleClickPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr, 100671630);
        RoleSubEntityLogic.NativeMethodInfoPtr_UseEffect_Public_Virtual_Final_New_Boolean_IPerformHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr, 100671631);
        RoleSubEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSubEntityLogic>.NativeClassPtr, 100671632);
    }

    //Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDoubleClickPos_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseEffect_Public_Virtual_Final_New_Boolean_IPerformHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
