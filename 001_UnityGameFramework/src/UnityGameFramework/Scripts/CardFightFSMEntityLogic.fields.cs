/*
 * Exposes a native IL2CPP object as a managed CardFightFSMEntityLogic: each property reads or
 * writes the native instance's memory at the offset the runtime reports for the matching field,
 * and each method forwards its call to the runtime through il2cpp_runtime_invoke. Reference-typed
 * properties turn a stored native pointer into a managed wrapper through Il2CppObjectPool, mapping
 * a zero pointer to null, and write back through the garbage collector's write barrier.
 * Value-typed properties copy raw bytes in place. Every member first resolves this wrapper to its
 * native pointer with Il2CppObjectBaseToPtrNotNull, so a wrapper without a native object throws
 * before any memory is touched. Native exceptions come back through an out pointer and are
 * rethrown on the managed side after each invoke.
 */
using System;
using System.Collections.Generic;
using cfg.card;
using cfg.entity;
using cfg.npc;
using cfg.skill;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Vector3 = UnityEngine.Vector3;

namespace UnityGameFramework.Scripts;

public partial class CardFightFSMEntityLogic : BaseCardEntityLogic
{
    public unsafe CardSkillSystem cardSkillSystem
    {
    get
    {
        // The field offset is asked of the runtime on every access and added to the object's base
        // address. The slot at that address holds a pointer to another native object, or zero when
        // the field is unset.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSkillSystem));
        // A zero pointer becomes null. Any other pointer is handed to the pool, which returns a
        // managed wrapper for that native object.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CardSkillSystem>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the collector records the new reference. The value is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero pointer
        // and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSkillSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe CardRangedInfo cardRangedInfo
    {
    get
    {
        // Reads the pointer the same way as cardSkillSystem: runtime offset plus base address,
        // then zero mapped to null.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardRangedInfo));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CardRangedInfo>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Write-barrier store as in cardSkillSystem; null clears the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardRangedInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Vector3 deathFly
    {
    get
    {
        // Vector3 is a struct stored inline in the native object. Its bytes are copied straight
        // out, with no pool lookup and no null case.
        return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFly));
    }
    // The write overwrites the inline bytes directly. No write barrier is used because no object
    // reference is stored.
    set
    {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFly)) = value;
    }
    }

    /// <summary>
    /// The type is the runtime's Il2CppSystem dictionary, not System.Collections.Generic. The
    /// returned wrapper points at the native collection, so adding or removing entries through it
    /// changes the object's own map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, EffectShowData> effectShowEntityLogicMap
    {
    get
    {
        // A zero pointer here means the map has not been created, and the getter returns null.
        // Callers must check for null before they index into it.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShowEntityLogicMap));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, EffectShowData>>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShowEntityLogicMap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe EffectIconEntityLogic effectIconEntityLogic
    {
    get
    {
        // Same pointer read and pool lookup as the other reference fields.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIconEntityLogic));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectIconEntityLogic>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIconEntityLogic), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe bool hasEffectIcon
    {
    get
    {
        // Reads a single bool in place at the field's offset. Like deathFly, it needs no barrier
        // on write.
        return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEffectIcon));
    }
    set
    {
        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEffectIcon)) = value;
    }
    }

    /// <summary>
    /// Each ImpactBuffType key maps to a native list of BuffData. The outer dictionary and each
    /// list are separate native objects, each reached through its own wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, Il2CppSystem.Collections.Generic.List<BuffData>> buffType2BuffDataMap
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType2BuffDataMap));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, Il2CppSystem.Collections.Generic.List<BuffData>>>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType2BuffDataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    /// <summary>
    /// Maps each ImpactBuffType to an int count, held in the native dictionary and reached through
    /// the returned wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, int> impactBuffType2NumMap
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactBuffType2NumMap));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, int>>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactBuffType2NumMap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    /// <summary>
    /// A two-level map: for each ImpactType there is an inner native dictionary from Elem to float.
    /// Reading an inner value means a lookup at both levels.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImpactType, Il2CppSystem.Collections.Generic.Dictionary<Elem, float>> impactType2ElemNumMap
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType2ElemNumMap));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImpactType, Il2CppSystem.Collections.Generic.Dictionary<Elem, float>>>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType2ElemNumMap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    /// <summary>
    /// Same shape as impactType2ElemNumMap, but the inner dictionaries are keyed by SubType instead
    /// of Elem.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ImpactType, Il2CppSystem.Collections.Generic.Dictionary<SubType, float>> impactType2SubTypeNumMap
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType2SubTypeNumMap));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ImpactType, Il2CppSystem.Collections.Generic.Dictionary<SubType, float>>>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType2SubTypeNumMap), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Transform buffTF
    {
    get
    {
        // Unity Transforms come back through the same pool as every other reference field, and a
        // zero pointer gives null.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTF));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTF), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Transform buffIconTF
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconTF));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconTF), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Transform potionNumTF
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionNumTF));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionNumTF), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    /// <summary>
    /// The TextMeshPro component is held as an ordinary object reference and read and written like
    /// the Transform fields above.
    /// </summary>
    public unsafe TextMeshPro potionNumText
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionNumText));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionNumText), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    public unsafe Transform wishHead
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishHead));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishHead), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    /// <summary>
    /// The last reference field. It uses the same read, null mapping and write-barrier store.
    /// </summary>
    public unsafe EntityDataShow entityDataShow
    {
    get
    {
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityDataShow));
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityDataShow>(value) : null;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityDataShow), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66804, RefRangeEnd = 66805, XrefRangeStart = 66782, XrefRangeEnd = 66804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcWeaponInfo GetNpcWeaponInfo(Il2CppSystem.Collections.Generic.List<WeaponWeightInfo> randInfoList)
    {
        // Fails early if this wrapper has no native object. The result is discarded, and the same
        // conversion is repeated in the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one argument goes into a single-slot native pointer array on the stack. A null list
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(randInfoList);
        // Runs the native method with this object as the instance. If the native method throws,
        // exc receives the exception object and the return pointer is not meaningful.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNpcWeaponInfo_Private_NpcWeaponInfo_List_1_WeaponWeightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Throws a managed exception wrapping exc when exc is non-zero. Because this check comes
        // first, the result is converted only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero result means the native method returned null. Otherwise the pool wraps the
        // returned NpcWeaponInfo.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NpcWeaponInfo>(value) : null;
    }

    /// <summary>
    /// Creates a new instance in two steps. The chained call allocates a native object of this
    /// class and wraps it through the pointer constructor, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 64638, RefRangeEnd = 64660, XrefRangeStart = 64638, XrefRangeEnd = 64660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardFightFSMEntityLogic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFightFSMEntityLogic>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception surfaces here, after allocation, and the
        // wrapper is left partly initialised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public CardFightFSMEntityLogic(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66805, XrefRangeEnd = 66806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CheckVelocityNullAndInitBag_b__11_0()
    {
        // Fails early on a wrapper without a native object, as in GetNpcWeaponInfo.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Takes no arguments, so a null argument array is passed. The runtime returns the bool
        // result as a boxed object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckVelocityNullAndInitBag_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Value-type results come back boxed, so the bool is read from the address
        // il2cpp_object_unbox gives for the box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66806, XrefRangeEnd = 66819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ShowEffectIcon_b__65_0(UnityGameFramework.Runtime.Entity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot carries the entity's native pointer. A null entity is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The method returns void, so the pointer il2cpp_runtime_invoke returns is ignored and
        // only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEffectIcon_b__65_0_Private_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66819, XrefRangeEnd = 66824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _DecEnergy_b__89_0(CardFightFSMEntityLogic item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The single argument is another CardFightFSMEntityLogic, passed by its native pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecEnergy_b__89_0_Private_Boolean_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed bool result is unboxed in the same way as in
        // _CheckVelocityNullAndInitBag_b__11_0, after the exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
