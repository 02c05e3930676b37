/*
 * Wraps a native Button subclass so managed code can call its pointer-enter handler, create it,
 * and read or replace its onPointerEnter event. The static constructor resolves the native class,
 * one field and two methods once, and C# runs it before any other member touches those cached
 * handles. Each call crosses into the runtime through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class ButtonOnPointerEnter : UnityEngine.UI.Button
{
    private static readonly IntPtr NativeFieldInfoPtr_onPointerEnter;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ButtonOnPointerEnter()
    {
        // The class is found by assembly, an empty namespace and its name; class_init prepares the
        // native class before the field and method handles below are looked up from it.
        Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonOnPointerEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr);
        ButtonOnPointerEnter.NativeFieldInfoPtr_onPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr, "onPointerEnter");
        // Methods are fetched by metadata token, not by name; these two handles feed
        // OnPointerEnter and the parameterless constructor.
        ButtonOnPointerEnter.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr, 100663316);
        ButtonOnPointerEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr, 100663317);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // The result is discarded; the call acts as an early check that this wrapper holds a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block on the stack holding eventData's native pointer, which is zero
        // when eventData is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Resolving against the object's runtime class lets an override in a native subclass run
        // instead of this class's own body.
        IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonOnPointerEnter.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEvent onPointerEnter
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field's offset.
            IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ButtonOnPointerEnter.NativeFieldInfoPtr_onPointerEnter));
            UnityEvent result;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native event object.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector sees the
            // new value; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(ButtonOnPointerEnter.NativeFieldInfoPtr_onPointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adopts an already existing native object and runs no native constructor.
    /// </summary>
    public ButtonOnPointerEnter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356, XrefRangeEnd = 363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonOnPointerEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonOnPointerEnter>.NativeClassPtr))
    {
		// The object was allocated by il2cpp_object_new and passed to the IntPtr constructor; only
		// here does its native constructor run, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ButtonOnPointerEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
