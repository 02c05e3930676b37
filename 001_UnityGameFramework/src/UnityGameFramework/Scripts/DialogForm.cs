/*
 * Lets managed code use a native IL2CPP DialogForm object, which holds a showDesc text field and
 * handles pointer clicks. The static constructor caches the native class, the field handle and the
 * method handles. The showDesc property reads and writes the native field directly at its offset.
 * OnInit and OnOpen dispatch virtually on the native object, while OnPointerClick calls one fixed
 * native method. Each call passes its argument as a one-slot pointer array and turns a reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityGameFramework.Scripts;

public class DialogForm : UGuiForm
{
    /// <summary>
    /// Native handle for showDesc, used to look up the field's byte offset inside the native object
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showDesc;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI showDesc
    {
        get
        {
            // Reads the pointer stored at the object's native address plus the field offset;
            // throws if this wrapper is not bound to a native object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDesc));
            // Zero maps to null; otherwise the pool supplies a TextMeshProUGUI wrapper for the
            // same native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the native collector aware of the new
            // reference held in showDesc.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113854, XrefRangeEnd = 113862)]
    [CallerCount(0)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Uses il2cpp_object_get_virtual_method so that, for a native subclass instance, that
        // subclass's OnInit override is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), intPtr, (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113862, XrefRangeEnd = 113884)]
    [CallerCount(0)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Same virtual resolution as OnInit, so a native override of OnOpen takes precedence over
        // this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), intPtr, (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113895, XrefRangeEnd = 113896)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Unlike OnInit and OnOpen, this invokes the cached method handle directly with no virtual
        // lookup, so this class's own native OnPointerClick always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)obj, out var exc);
        // A native exception raised during the click handler comes back through exc and is
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DialogForm()
    {
        // The class must be resolved and its static initialiser run before the field and method
        // handles below can be looked up on it.
        Il2CppClassPointerStore<DialogForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DialogForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogForm>.NativeClassPtr);
        NativeFieldInfoPtr_showDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "showDesc");
        // Method handles are fetched by metadata token; the tokens must match the loaded assembly
        // or the lookups fail.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100676082);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100676083);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100676084);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100676085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100676086);
    }

    [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402)]
    [CallerCount(29)]
    public unsafe DialogForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogForm>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor and surfaces any exception it throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to a native DialogForm that already exists; no native allocation or
    /// constructor call happens here.
    /// </summary>
    public DialogForm(IntPtr pointer)
        : base(pointer)
    {
    }
}
