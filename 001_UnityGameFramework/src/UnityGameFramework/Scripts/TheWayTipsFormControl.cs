/*
 * Exposes a Unity UI component that lives in the native IL2CPP runtime to managed code, routing
 * every member through native handles. The static constructor resolves the class, its fields and
 * its methods once. Object-typed properties read a pointer at the field's offset and set it
 * through a write barrier. Numeric and bool properties read and write memory at that offset
 * directly. Method calls go through InvokeNative, which runs the native method on this object and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class TheWayTipsFormControl : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_headImage;
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and FieldAddress turns each
    /// one into an offset from the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_descText;
    private static readonly IntPtr NativeFieldInfoPtr_descEffectText;
    private static readonly IntPtr NativeFieldInfoPtr_headNameText;
    private static readonly IntPtr NativeFieldInfoPtr_closeBtn;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_isClose;
    private static readonly IntPtr NativeFieldInfoPtr_isHover;
    private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the native method the wrapper forwards to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Void_TalentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TheWayTipsFormControl()
    {
        // The class pointer is stored before anything else because the parameterless constructor
        // allocates new native objects from it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TheWayTipsFormControl");
        Il2CppClassPointerStore<TheWayTipsFormControl>.NativeClassPtr = classPtr;
        // Class initialisation runs before any field or method lookup on this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_headImage = IL2CPP.GetIl2CppField(classPtr, "headImage");
        NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(classPtr, "descText");
        NativeFieldInfoPtr_descEffectText = IL2CPP.GetIl2CppField(classPtr, "descEffectText");
        NativeFieldInfoPtr_headNameText = IL2CPP.GetIl2CppField(classPtr, "headNameText");
        NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(classPtr, "closeBtn");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
        NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(classPtr, "isClose");
        NativeFieldInfoPtr_isHover = IL2CPP.GetIl2CppField(classPtr, "isHover");
        NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(classPtr, "stringBuilder");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676710);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676711);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676712);
        NativeMethodInfoPtr_OnOpen_Public_Void_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676713);
        NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676714);
        NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676715);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676716);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676717);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676719);
    }

    // Constructors
    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TheWayTipsFormControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheWayTipsFormControl>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and wrapped it; this
        // runs the native constructor on it, with no arguments.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, (void**)null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its field values
    /// are left as they are.
    /// </summary>
    public TheWayTipsFormControl(IntPtr pointer) : base(pointer) { }

    // Properties

    public UnityEngine.UI.Image headImage { get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_headImage); set => SetObjectField(NativeFieldInfoPtr_headImage, value); }

    public TMPro.TextMeshProUGUI descText { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_descText); set => SetObjectField(NativeFieldInfoPtr_descText, value); }

    public TMPro.TextMeshProUGUI descEffectText { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_descEffectText); set => SetObjectField(NativeFieldInfoPtr_descEffectText, value); }

    public TMPro.TextMeshProUGUI headNameText { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_headNameText); set => SetObjectField(NativeFieldInfoPtr_headNameText, value); }

    public UnityEngine.UI.Button closeBtn { get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_closeBtn); set => SetObjectField(NativeFieldInfoPtr_closeBtn, value); }

    /// <summary>
    /// Value-type fields are read and written in place through a typed pointer at the field's
    /// offset; no write barrier is used here.
    /// </summary>
    public unsafe float time { get => *(float*)FieldAddress(NativeFieldInfoPtr_time); set => *(float*)FieldAddress(NativeFieldInfoPtr_time) = value; }

    public unsafe float duration { get => *(float*)FieldAddress(NativeFieldInfoPtr_duration); set => *(float*)FieldAddress(NativeFieldInfoPtr_duration) = value; }

    public unsafe bool isClose { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isClose); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isClose) = value; }

    public unsafe bool isHover { get => *(bool*)FieldAddress(NativeFieldInfoPtr_isHover); set => *(bool*)FieldAddress(NativeFieldInfoPtr_isHover) = value; }

    /// <summary>
    /// Like the other object fields, a zero pointer reads back as null and a set goes through
    /// SetObjectField.
    /// </summary>
    public Il2CppSystem.Text.StringBuilder stringBuilder { get => GetObjectField<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_stringBuilder); set => SetObjectField(NativeFieldInfoPtr_stringBuilder, value); }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121673, XrefRangeEnd = 121712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() { InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, (void**)null); }
    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121712, XrefRangeEnd = 121720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() { InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, (void**)null); }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121720, XrefRangeEnd = 121728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() { InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, (void**)null); }
    /// <summary>
    /// Forwards to the native method with a null argument array.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 121808, RefRangeEnd = 121812, XrefRangeStart = 121802, XrefRangeEnd = 121808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClose() { InvokeNative(NativeMethodInfoPtr_OnClose_Public_Void_0, (void**)null); }
    /// <summary>
    /// The event data is packed into a one-slot argument array by the single-argument InvokeNative
    /// overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121812, XrefRangeEnd = 121813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) { InvokeNative(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, eventData); }
    [CallerCount(0)]
    public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { InvokeNative(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, eventData); }
    [CallerCount(0)]
    public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) { InvokeNative(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, eventData); }

    // Native access
    private unsafe void InvokeNative(IntPtr method, void** args)
    {
        // Checks that this wrapper has a native object before any call is made, so the runtime
        // receives a real instance pointer.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A native exception is returned through the out value rather than thrown, so the next
        // line must run after every invoke.
        IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception and does
        // nothing when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeNative(IntPtr method, Il2CppObjectBase argument)
    {
        // Validates this wrapper before the argument slot is built, so an invalid instance fails
        // before the stack buffer is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of argument pointers, and for an object argument the slot
        // holds the object's native pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        InvokeNative(method, (void**)args);
    }

    /// <summary>
    /// For example, with an object at address A and a field offset of 24, the field's bytes start
    /// at A + 24.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The offset comes from the runtime field info, so it holds whatever layout the native
        // class has.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field stores a native object pointer, so the first pointer-sized value at the field
        // address is read.
        IntPtr pointer = *(IntPtr*)FieldAddress(field);
        // A zero pointer maps to null, and any other pointer is handed to the object pool, which
        // supplies the managed wrapper of type T for it.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        // The NotNull conversion is used because a write target must be a live native object.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields are stored through the GC write barrier rather than a raw write, so the
        // collector learns about the new reference. The address is computed the same way as in
        // FieldAddress.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
