/*
 * Managed proxy over a native class holding a timer status, two integer ids and a float count
 * time. The static constructor first resolves the native class, then the pointers for its four
 * auto-property backing fields and its methods, and every other member relies on those pointers.
 * The read-only properties and the Clear and IsTimer overrides call native methods through
 * il2cpp_runtime_invoke and unbox the results. The _..._k__BackingField properties instead read
 * and write the object's memory directly at field offsets, skipping native getter and setter code.
 * Instances either wrap an existing native pointer or allocate a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public partial class CardPackTimerEntityData : BaseEntityData
{
    /// <summary>
    /// Allocates an uninitialized native object through the chained this(pointer) constructor, then
    /// runs the native parameterless constructor on it, so the wrapper exists before native
    /// initialization completes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59034, XrefRangeEnd = 59035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardPackTimerEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field info pointers resolved by name in the static constructor; the backing-field properties
    /// turn each one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TimerStatus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CoreSoulCardId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FormSerialId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CountTime_k__BackingField;

    /// <summary>
    /// Method info pointers for the native property accessors, resolved by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0;

    private static readonly nint NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_CoreSoulCardId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CoreSoulCardId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CountTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0;

    /// <summary>
    /// Calls the native getter rather than reading the backing field, so any logic in the native
    /// getter runs; there is no managed setter, and writes go through _TimerStatus_k__BackingField.
    /// </summary>
    public unsafe BaseTimerStatus TimerStatus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the value boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as BaseTimerStatus, so the managed type must match the
            // native layout.
            return *(BaseTimerStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as TimerStatus, reading the boxed payload as a 32-bit int.
    /// </summary>
    public unsafe int CoreSoulCardId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreSoulCardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int FormSerialId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the boxed Single payload as a float; RaiseExceptionIfNecessary throws before the
    /// unbox, so a failed call never reaches the unbox.
    /// </summary>
    public unsafe float CountTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Looks up the override of Clear for the native object's runtime type with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's Clear runs instead
    /// of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59035, XrefRangeEnd = 59036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Clear and unboxes the returned Boolean; the exception check
    /// comes first, so a thrown exception never reaches the unbox.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0;

    /// <summary>
    /// Pointer for the native static Create method taking two ints, a Vector3, another int and an
    /// Action&lt;Entity&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_CardPackTimerEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public CardPackTimerEntityData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field in the native object's memory directly: the field offset from the field
    /// info is added to the object address, so no native accessor runs and writes take effect
    /// immediately.
    /// </summary>
    public unsafe BaseTimerStatus _TimerStatus_k__BackingField
    {
        get
        {
            // For example, an offset of 24 places the field 24 bytes past the object's base
            // address; the offset is looked up again on every get and set.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerStatus_k__BackingField));
            return *(BaseTimerStatus*)fieldAddress;
        }
        set
        {
            *(BaseTimerStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the id field; setting it here bypasses the native setter, which is private on
    /// the native side.
    /// </summary>
    public unsafe int _CoreSoulCardId_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreSoulCardId_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreSoulCardId_k__BackingField)) = value;
        }
    }

    public unsafe int _FormSerialId_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormSerialId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Written as a 4-byte float at the field offset, with no conversion or range check.
    /// </summary>
    public unsafe float _CountTime_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup below
    /// takes it, and il2cpp_runtime_class_init runs the native static initializer before any of
    /// them are used.
    /// </summary>
    static CardPackTimerEntityData()
    {
        Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardPackTimerEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr);
        // Fields are found by their native names, which for auto-properties take the
        // <Name>k__BackingField form.
        NativeFieldInfoPtr__TimerStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, "<TimerStatus>k__BackingField");
        NativeFieldInfoPtr__CoreSoulCardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, "<CoreSoulCardId>k__BackingField");
        NativeFieldInfoPtr__FormSerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, "<FormSerialId>k__BackingField");
        NativeFieldInfoPtr__CountTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, "<CountTime>k__BackingField");
        // Methods are resolved by metadata token, so each token must match the loaded native
        // assembly.
        NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_get_CoreSoulCardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_set_CoreSoulCardId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_get_FormSerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_set_FormSerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_get_CountTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_IsTimer_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_Create_Public_Static_CardPackTimerEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackTimerEntityData>.NativeClassPtr, 100670547);
    }
}
