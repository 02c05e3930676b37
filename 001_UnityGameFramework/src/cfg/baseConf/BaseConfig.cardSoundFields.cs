/*
 * Exposes fields of a native IL2CPP BaseConfig object as managed properties: each getter and
 * setter finds the field by adding its runtime offset to the object's native pointer and then
 * reads or writes the memory there. The int properties move a raw 32-bit value in place. The
 * object-typed properties read or store a native object pointer, turning it into a managed wrapper
 * through Il2CppObjectPool on read and storing it through the garbage collector's write barrier on
 * write. Most int fields sit next to a _Ref field of an object type, but this code reads and
 * writes each member on its own and never keeps a pair in step.
 */
using Bright.Serialization;
using cfg.card;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf;

public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// Int field accessor: the value sits inline in the native object, so it is read and written as
    /// a plain 32-bit integer with no wrapper and no write barrier.
    /// </summary>
    public unsafe int _CoreGoldenFlyPrize_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime field info on every access and added to the
            // object's base address; for example, base 0x1000 plus offset 0x18 reads the four
            // bytes at 0x1018. The object must wrap a live native instance, because the NotNull
            // pointer conversion is used for this.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyPrize_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyPrize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field accessor: the native field holds a pointer to a CoreGoldenPrizeInfo object
    /// rather than the object itself.
    /// </summary>
    public unsafe CoreGoldenPrizeInfo _CoreGoldenFlyPrize_Ref_k__BackingField
    {
        get
        {
            // Reads the field as a pointer-sized integer, so the same code works for both 32-bit
            // and 64-bit native layouts.
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyPrize_Ref_k__BackingField));
            // A zero pointer is the native null and comes back as a C# null. Any other value is
            // passed to Il2CppObjectPool, which supplies a managed CoreGoldenPrizeInfo wrapper for
            // that address.
            return n0 == 0 ? null : Il2CppObjectPool.Get<CoreGoldenPrizeInfo>(n0);
        }
        set
        {
            // The owner's pointer is fetched once and used both as the object argument of the
            // barrier call and as the base of the field address.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the collector
            // is told about the new reference; a plain store could leave it unaware that the
            // referenced object is still reachable. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyPrize_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of cfg.recipe.CondInfo items, handled by the same pointer-read, pool-wrap and
    /// barrier-write steps as the single-object field above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> _SpawnMonsterWin_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnMonsterWin_k__BackingField));
            // The returned object wraps the native list at that address; a zero pointer yields
            // null rather than an empty list.
            return n0 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnMonsterWin_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of int values. It is a separate field from _InsightFight_Ref_k__BackingField below, and
    /// setting one here does not touch the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _InsightFight_k__BackingField
    {
        get
        {
            // Same zero-pointer check as the other reference fields; callers must allow for a null
            // list.
            nint n1 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFight_k__BackingField));
            return n1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(n1);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFight_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of CardInfo objects that sits next to the int list above, with its own field info and
    /// its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CardInfo> _InsightFight_Ref_k__BackingField
    {
        get
        {
            // The pointer is read from this member's own offset, never derived from the int list's
            // contents.
            nint n1 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFight_Ref_k__BackingField));
            return n1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardInfo>>(n1);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFight_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second int list in the same layout, this one keyed by its own field info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _InsightFightSword_k__BackingField
    {
        get
        {
            nint n1 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFightSword_k__BackingField));
            return n1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(n1);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFightSword_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CardInfo list that sits beside _InsightFightSword_k__BackingField; as with the earlier pair,
    /// the two are read and written independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CardInfo> _InsightFightSword_Ref_k__BackingField
    {
        get
        {
            nint n1 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFightSword_Ref_k__BackingField));
            return n1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardInfo>>(n1);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new pointer only; the old native list is left to the
            // collector once nothing else refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsightFightSword_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of a run of int and sound.SoundInfo pairs that all use the same two accessor shapes,
    /// differing only in which field info pointer supplies the offset.
    /// </summary>
    public unsafe int _SoundCardFly_k__BackingField
    {
        get
        {
            // Reads the raw int at this field's offset; the value is returned as stored, with no
            // range check.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFly_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFly_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// sound.SoundInfo reference sitting beside _SoundCardFly_k__BackingField.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardFly_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFly_Ref_k__BackingField));
            // A zero pointer gives null, so callers should check before using the returned
            // SoundInfo.
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in the other reference setters; the int field beside it keeps
            // whatever value it already had.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFly_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field with the same inline read and write as the other int members.
    /// </summary>
    public unsafe int _SoundCardShake_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardShake_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardShake_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardShake_k__BackingField.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardShake_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardShake_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardShake_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly at its offset.
    /// </summary>
    public unsafe int _SoundCardDead_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardDead_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardDead_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardDead_k__BackingField, with the usual
    /// null-on-zero read.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardDead_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardDead_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardDead_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field in the same inline shape as the others in this run.
    /// </summary>
    public unsafe int _SoundCardPickUp_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardPickUp_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardPickUp_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardPickUp_k__BackingField.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardPickUp_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardPickUp_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardPickUp_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field stored inline at its own offset.
    /// </summary>
    public unsafe int _SoundCardStack_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardStack_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardStack_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardStack_k__BackingField; its setter goes
    /// through the write barrier like every reference setter here.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardStack_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardStack_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardStack_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field, read and written without a barrier because it holds no object reference.
    /// </summary>
    public unsafe int _SoundCardHit_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardHit_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardHit_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardHit_k__BackingField.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardHit_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardHit_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardHit_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field with the same direct pointer access.
    /// </summary>
    public unsafe int _SoundCardFlyDeath_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFlyDeath_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFlyDeath_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardFlyDeath_k__BackingField.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardFlyDeath_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFlyDeath_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardFlyDeath_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field with the same direct pointer access.
    /// </summary>
    public unsafe int _SoundCardTalk_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardTalk_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardTalk_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference that sits beside _SoundCardTalk_k__BackingField, using the same pool
    /// lookup and barrier store.
    /// </summary>
    public unsafe sound.SoundInfo _SoundCardTalk_Ref_k__BackingField
    {
        get
        {
            nint n0 = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardTalk_Ref_k__BackingField));
            return n0 == 0 ? null : Il2CppObjectPool.Get<sound.SoundInfo>(n0);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardTalk_Ref_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field handled by the same inline read and write. Unlike the sound entries above it, no
    /// object-typed companion appears next to it in this class.
    /// </summary>
    public unsafe int _SoundConflictStart_k__BackingField
    {
        get
        {
            // As with every int getter here, a field info pointer that does not match this
            // object's class would make the offset point at the wrong memory.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictStart_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictStart_k__BackingField)) = value;
        }
    }
}
