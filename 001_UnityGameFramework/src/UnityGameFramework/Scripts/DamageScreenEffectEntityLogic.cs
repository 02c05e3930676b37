/*
 * Wraps a native IL2CPP object of the class DamageScreenEffectEntityLogic, loaded from
 * Assembly-CSharp.dll, so managed code can read its fields and call its methods. The static
 * constructor runs first and resolves the class pointer, the field handles by name and the method
 * handles by metadata token, and every member below depends on those handles. Instance properties
 * read and write raw memory at the object's native address plus the byte offset the runtime
 * reports for each field. The one static property goes through the runtime's static-field get and
 * set calls instead. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and then turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Objects come from two places: the parameterless constructor allocates a new native instance, and
/// the IntPtr constructor wraps one that already exists. The IntPtr is handed to
/// EntityLogicWithData.
/// </summary>
public class DamageScreenEffectEntityLogic : EntityLogicWithData
{
    /// <summary>
    /// These handles are assigned only in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset, or to the static-field functions for colliderInfos.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colliderInfos;

    private static readonly IntPtr NativeFieldInfoPtr_effectId;

    private static readonly IntPtr NativeFieldInfoPtr_damageNum;

    private static readonly IntPtr NativeFieldInfoPtr_damageTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_damageConds;

    private static readonly IntPtr NativeFieldInfoPtr_damageCardType;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_isFinish;

    /// <summary>
    /// Method handles are looked up by token in the static constructor. Each wrapper method below
    /// uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDamageZoneDamage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanNotDamageByConds_Private_Boolean_BaseEntityLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppReferenceArray<Collider> colliderInfos
    {
        get
        {
            nint intPtr;
            // The static field holds an object pointer, which is copied into a local before it is
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliderInfos, &intPtr);
            nint obj = intPtr;
            // A zero pointer becomes null. Any other value goes through Il2CppObjectPool.Get to
            // get a managed wrapper for that native array.
            return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(obj);
        }
        set
        {
            // The new array's native pointer is stored into the class's static storage, not into
            // any instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliderInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int effectId
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 0x18 reads the 4-byte int at 0x1018. The setter writes to
            // the same address.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId)) = value;
        }
    }

    public unsafe int damageNum
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNum));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNum)) = value;
        }
    }

    public unsafe float damageTime
    {
        get
        {
            // Float fields use the same address arithmetic as effectId, but 4 bytes are read as
            // float rather than int.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTime)) = value;
        }
    }

    public unsafe float waitTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> damageConds
    {
        get
        {
            // The field holds a pointer to a native List, not the list itself, so a zero pointer
            // maps to null.
            nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageConds));
            return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the garbage collector's write barrier records the new reference. The
            // value-type fields around it use plain stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageConds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe cfg.entity.CardType damageCardType
    {
        get
        {
            // The enum is stored inline and read at the width of cfg.entity.CardType.
            return *(cfg.entity.CardType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCardType));
        }
        set
        {
            *(cfg.entity.CardType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCardType)) = value;
        }
    }

    public unsafe float duration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe float time
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    public unsafe bool isFinish
    {
        get
        {
            // The bool occupies one byte, and any nonzero byte reads as true. The setter always
            // writes exactly 1 or 0.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) != 0;
        }
        set
        {
            *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = (sbyte)(value ? 1u : 0u);
        }
    }

    static DamageScreenEffectEntityLogic()
    {
        // The class pointer must be resolved first, because every lookup after it passes this
        // pointer.
        Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageScreenEffectEntityLogic");
        // Running the native class initializer before any member is used means static state, such
        // as colliderInfos, is set up before it is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr);
        // Fields are found by their native names, so a name that no longer matches the native
        // class leaves that handle unusable.
        NativeFieldInfoPtr_colliderInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "colliderInfos");
        NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "effectId");
        NativeFieldInfoPtr_damageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "damageNum");
        NativeFieldInfoPtr_damageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "damageTime");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_damageConds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "damageConds");
        NativeFieldInfoPtr_damageCardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "damageCardType");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "time");
        NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, "isFinish");
        // Methods are found by metadata token rather than by name; the token values are used as
        // given.
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671203);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671204);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671205);
        NativeMethodInfoPtr_CheckDamageZoneDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671206);
        NativeMethodInfoPtr_CanNotDamageByConds_Private_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr, 100671208);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 63320L, XrefRangeEnd = 63325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // This call is made only for its effect, and the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds userData's native pointer, because runtime
        // invoke takes arguments as an array of pointers.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The method is resolved on the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
        // this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // Any exception thrown natively comes back in exc and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63378L, RefRangeEnd = 63379L, XrefRangeStart = 63337L, XrefRangeEnd = 63378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckDamageZoneDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This is a direct, non-virtual invoke of the resolved method. A null argument array is
        // passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDamageZoneDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63390L, RefRangeEnd = 63391L, XrefRangeStart = 63379L, XrefRangeEnd = 63390L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanNotDamageByConds(BaseEntityLogic tarLogic)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The single argument slot holds tarLogic's native pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
        // The bool result comes back as a boxed native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNotDamageByConds_Private_Boolean_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the boxed payload, and its first byte is tested. For
        // example, a byte of 1 returns true and 0 returns false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 52518L, RefRangeEnd = 52532L, XrefRangeStart = 52518L, XrefRangeEnd = 52532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageScreenEffectEntityLogic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageScreenEffectEntityLogic>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating anything or running its native
    /// constructor.
    /// </summary>
    public DamageScreenEffectEntityLogic(IntPtr pointer)
        : base(pointer)
    {
    }
}
