/*
 * Wraps a native IL2CPP object of the same class so managed code can read its fields and call its
 * methods. Each reference property adds the field's offset to the native object's address, reads
 * the pointer stored there and maps it to a managed wrapper through Il2CppObjectPool; setters
 * store through the garbage collector's write barrier. Each method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke, then rethrows any native exception. The static
 * constructor must resolve the class, field and method pointers before any member can work,
 * because every member depends on those static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
public partial class CoreEmptyTimerEntityLogic : BaseEntityLogic
{
    /// <summary>
    /// Reference-typed field held inside the native object; the managed side keeps no copy, so
    /// every get and set goes to native memory.
    /// </summary>
    public unsafe GameObject timerName
    {
        get
        {
            // Field address is the object's base address plus the offset taken from the field
            // handle. With an offset of 0x18, the slot lies 0x18 bytes past the object's start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerName));
            // The slot holds a raw object pointer, not the object itself.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; any other value is turned into a managed wrapper by the
            // pool.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
            // the new reference; a plain pointer write could let it miss the link. A null value
            // turns into a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, read and write-barrier pattern as timerName, applied to the progress control
    /// reference.
    /// </summary>
    public unsafe TimerProgressControl timerProgresControl
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerProgresControl));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<TimerProgressControl>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerProgresControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the data object for this entity, read and written in place in native memory.
    /// </summary>
    public unsafe CoreEmptyTimerEntityData coreEmptyTimerEntityData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreEmptyTimerEntityData));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<CoreEmptyTimerEntityData>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreEmptyTimerEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the related form logic, using the same pattern as the other reference
    /// properties.
    /// </summary>
    public unsafe CoreEmptyTimerFormEntityLogic coreEmptyTimerFormEntityLogic
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreEmptyTimerFormEntityLogic));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<CoreEmptyTimerFormEntityLogic>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreEmptyTimerFormEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the object, so it needs no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool isRunAndClose
    {
        get
        {
            // Reads the value straight from the computed address; the setter below writes it the
            // same way.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunAndClose));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunAndClose)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77671, XrefRangeEnd = 77685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit(Il2CppSystem.Object userData)
    {
        // The return value is discarded; the call only confirms this wrapper has a native pointer
        // before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke takes an array of pointers with one slot per parameter. A
        // reference-type argument goes in as its object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        // A null userData becomes a zero pointer, which is passed through to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The implementation is looked up on the live object, so an override in a native subclass
        // runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // intPtr receives any exception the native call raised; a non-zero value is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77685, XrefRangeEnd = 77727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnShow(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Same virtual dispatch as OnInit, using the OnShow method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77740, XrefRangeEnd = 77748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAttached(UnityGameFramework.Runtime.EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Three slots, filled in declaration order, because the native method reads its arguments
        // by position.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Dispatched virtually on the live object, like OnInit.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77748, XrefRangeEnd = 77768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateCoreEmptyFormEntityLogic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Non-virtual call: the stored method handle is used directly. The argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCoreEmptyFormEntityLogic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77774, XrefRangeEnd = 77780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPointerClick(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        // CallbackContext is a value type. Its wrapper is boxed on the native side, and unboxing
        // yields a pointer to the raw struct data, which is the form the invoke call expects for
        // value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Virtual dispatch, so a subclass's click handling takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77786, XrefRangeEnd = 77795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct, non-virtual call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77795, XrefRangeEnd = 77819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimerProgressEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same direct call pattern as StartTimer, targeting the end-of-progress method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(126)]
    [CachedScanResults(RefRangeStart = 53385, RefRangeEnd = 53511, XrefRangeStart = 53385, XrefRangeEnd = 53511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanNearby()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call returns the bool boxed as an object, and intPtr2 holds that object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Any exception is checked before the result is touched, so a failed call never unboxes an
        // invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the stored bool, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77819, XrefRangeEnd = 77821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EntityData SerializeRecordData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The returned pointer refers to a native EntityData object, or is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_EntityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        EntityData property;
        // A zero result maps to null, so callers must handle a missing record.
        if (intPtr2 != IntPtr.Zero)
        {
            // Wraps the native object; no data is copied.
            property = Il2CppObjectPool.Get<EntityData>(intPtr3);
        }
        else
        {
            property = null;
        }
        return property;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77821, XrefRangeEnd = 77836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DeserializeRecordData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native implementation selected for this object, with no arguments and no return
        // value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77836, XrefRangeEnd = 77840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoreEmptyTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreEmptyTimerEntityLogic>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after allocation and binding, so the object is
        // initialized in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateCoreEmptyFormEntityLogic_b__10_0(UnityGameFramework.Runtime.Entity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Direct call to the private native method, passing the entity pointer, or zero for null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCoreEmptyFormEntityLogic_b__10_0_Private_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists without allocating one. Both the pool and the
    /// parameterless constructor use this path.
    /// </summary>
    public CoreEmptyTimerEntityLogic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Fills every static handle the members rely on, once for the type.
    /// </summary>
    static CoreEmptyTimerEntityLogic()
    {
        // Finds the native class by assembly, namespace and class name; these strings must match
        // the native metadata exactly.
        Il2CppClassPointerStore<CoreEmptyTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreEmptyTimerEntityLogic");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreEmptyTimerEntityLogic>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<CoreEmptyTimerEntityLogic>.NativeClassPtr;
        // Field handles are looked up by name, and getters and setters read their offsets at each
        // access.
        NativeFieldInfoPtr_timerName = IL2CPP.GetIl2CppField(classPtr, "timerName");
        NativeFieldInfoPtr_timerProgresControl = IL2CPP.GetIl2CppField(classPtr, "timerProgresControl");
        NativeFieldInfoPtr_coreEmptyTimerEntityData = IL2CPP.GetIl2CppField(classPtr, "coreEmptyTimerEntityData");
        NativeFieldInfoPtr_coreEmptyTimerFormEntityLogic = IL2CPP.GetIl2CppField(classPtr, "coreEmptyTimerFormEntityLogic");
        NativeFieldInfoPtr_isRunAndClose = IL2CPP.GetIl2CppField(classPtr, "isRunAndClose");
        // Method handles are resolved by metadata token, which ties each one to a single method
        // definition whatever its name or overloads.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672492);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672493);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672494);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672495);
        NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672496);
        NativeMethodInfoPtr_CreateCoreEmptyFormEntityLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672497);
        NativeMethodInfoPtr_AddEntity_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672498);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672499);
        NativeMethodInfoPtr_SetSelectShow_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672500);
        NativeMethodInfoPtr_SetRecipeId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672501);
        NativeMethodInfoPtr_TimerProgressResetTime_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672502);
        NativeMethodInfoPtr_StartTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672503);
        NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672504);
        NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672505);
        NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672506);
        NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672508);
        NativeMethodInfoPtr__CreateCoreEmptyFormEntityLogic_b__10_0_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672509);
    }

    /// <summary>
    /// Set only by the static constructor; each property passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timerName;

    private static readonly IntPtr NativeFieldInfoPtr_timerProgresControl;

    private static readonly IntPtr NativeFieldInfoPtr_coreEmptyTimerEntityData;

    private static readonly IntPtr NativeFieldInfoPtr_coreEmptyTimerFormEntityLogic;

    /// <summary>
    /// Handle for the inline bool field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRunAndClose;

    /// <summary>
    /// Method handles follow. Virtual ones are re-resolved against the live object at each call;
    /// non-virtual ones are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCoreEmptyFormEntityLogic_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEntity_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectShow_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecipeId_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimerProgressResetTime_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_EntityData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateCoreEmptyFormEntityLogic_b__10_0_Private_Void_Entity_0;
}
}
