/*
 * Exposes the native CardEventEntityLogic class to managed code. Each call packs its arguments
 * into a stack array of native pointers and hands it to the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and the method handles
 * that every other member reads, so it always runs before any wrapper call. OnShow and the pointer
 * and drag handlers look up the method on the object's runtime type, while OnEventId calls its
 * handle directly. After each call, any native exception is raised again as a managed one.
 */
using System;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bright.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using static UnityEngine.InputSystem.InputAction;

namespace UnityGameFramework.Scripts;

public class CardEventEntityLogic : BaseEntityLogic
{
    /// <summary>
    /// Handles to native method descriptions, one per field. The static constructor fills them once
    /// from metadata tokens, and the wrappers below read them with no further lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEventId_Private_Void_Object_GameEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0;
    
    /// <summary>
    /// Handle to the native instance constructor, which the parameterless constructor invokes after
    /// the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CardEventEntityLogic()
    {
        // The class pointer is stored first because the class initialization and every token
        // lookup below take it as input.
        Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardEventEntityLogic");
        // Runs the native class's static initialization, so its static state is ready before any
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, so the tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670914);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670915);
        NativeMethodInfoPtr_OnEventId_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670916);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670917);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670918);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670919);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670920);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670921);
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr, 100670923);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60714, XrefRangeEnd = 60729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // Converts this wrapper to its native pointer and discards the result, so the call only
        // checks before any marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack, matching the single native parameter and living
        // only for this call; userData goes through the conversion that allows null, so a null
        // userData arrives as a null pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The handle is resolved against the object's runtime type, so an override in a native
        // subclass runs instead of this class's own OnShow.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back in intPtr rather than being thrown, and it is raised here
        // as a managed exception; when intPtr is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60744, XrefRangeEnd = 60766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEventId(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots, filled in native parameter order with sender first and then e; neither
        // conversion rejects null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked through the stored handle with no virtual lookup, so the method of this exact
        // class runs even on a subclass instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventId_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any exception thrown by the native handler on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerUp(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CallbackContext is a value type and its wrapper must not be null; unboxing yields a
        // pointer to the struct's data, which is the form runtime_invoke expects for value-type
        // arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Looked up on the runtime type as in OnShow, so a native subclass's handler receives the
        // event.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception from the handler as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerDown(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same marshalling as OnPointerUp; only the method handle differs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception from the handler.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBeginDrag(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same one-slot unboxed context argument as the other input handlers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Dispatched on the runtime type, so an overriding subclass handles the start of the drag.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrag(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Marshalling matches OnBeginDrag; only the handle for the ongoing drag differs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndDrag(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The context is unboxed in the same way and passed as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Runtime-type dispatch, as with the other drag handlers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrop(CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single unboxed context argument as the other handlers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Dispatched on the runtime type to the drop handler.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception from the drop handler.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60766, XrefRangeEnd = 60770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardEventEntityLogic()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardEventEntityLogic>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a newly allocated native object. The
        // native constructor is then run on it with no arguments, so the object is initialized
        // before the caller uses it.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises any exception from the native constructor; the allocated object stays wrapped but
        // is not initialized.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public CardEventEntityLogic(IntPtr pointer)
    : base(pointer)
    {
    }
}
