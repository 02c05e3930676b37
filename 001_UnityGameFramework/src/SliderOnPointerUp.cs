/*
 * Wraps a native Slider subclass so managed code can forward pointer-up events to it, create it,
 * and get or set its onPointerUp event. Handles for the class, the field and both methods are
 * resolved once in the static constructor and read by every other member. Method calls go through
 * the runtime's invoke entry point and rethrow native exceptions on the managed side, while the
 * property reads and writes the field in the object's memory directly.
 */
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

public class SliderOnPointerUp : UnityEngine.UI.Slider
{
    private static readonly IntPtr NativeFieldInfoPtr_onPointerUp;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366, XrefRangeEnd = 373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SliderOnPointerUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated before the
        // chained IntPtr constructor wrapped it.
        IL2CPP.il2cpp_runtime_invoke(SliderOnPointerUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SliderOnPointerUp()
    {
        // Without this class pointer every handle below would be looked up from nothing, so it is
        // resolved and initialised first.
        Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SliderOnPointerUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr);
        SliderOnPointerUp.NativeFieldInfoPtr_onPointerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr, "onPointerUp");
        // Token lookups tie OnPointerUp and the parameterless constructor to their native methods.
        SliderOnPointerUp.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr, 100663318);
        SliderOnPointerUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderOnPointerUp>.NativeClassPtr, 100663319);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363, XrefRangeEnd = 366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerUp(PointerEventData eventData)
    {
        // The value is not used; it only confirms this wrapper refers to a native object before
        // any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Virtual dispatch on the live object picks the most derived native implementation.
        IntPtr methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderOnPointerUp.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Used when a native slider already exists; no native constructor is run.
    /// </summary>
    public SliderOnPointerUp(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEvent onPointerUp
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for
            // onPointerUp.
            IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SliderOnPointerUp.NativeFieldInfoPtr_onPointerUp));
            UnityEvent result;
            // Zero means no event object is assigned, so null is returned rather than a wrapper.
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
            // The write barrier keeps the garbage collector informed of the new reference; passing
            // null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(SliderOnPointerUp.NativeFieldInfoPtr_onPointerUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
