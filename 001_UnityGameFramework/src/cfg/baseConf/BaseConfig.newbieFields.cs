/*
 * Exposes a group of BaseConfig fields that live inside a native IL2CPP object, reading and
 * writing each one in place through raw memory instead of through managed storage. Every accessor
 * gets the native pointer for this wrapper, adds the byte offset the runtime reports for one
 * field, and dereferences the sum. Integer fields are read and stored directly. Reference fields
 * are turned into pooled managed wrappers on read and stored through the runtime's GC write
 * barrier on write. Several integer ids sit beside a CardInfo field of the same name plus _Ref,
 * and nothing here keeps the two in step, because each accessor touches only its own slot.
 */
namespace cfg.baseConf
{

using System;


public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// Integer slot with a CardInfo companion in _GhostPrizeId_Ref_k__BackingField. Writing this
    /// number leaves the companion untouched, so code that changes one must set the other itself if
    /// both are read later.
    /// </summary>
    public unsafe int _GhostPrizeId_k__BackingField
    {
        get
        {
            // Casting to byte* first makes the offset count in bytes. A native object at address
            // 4096 with field offset 24 reads the four bytes at 4120, whereas adding 24 to an int*
            // would move 96 bytes. The offset is asked of the runtime on every call and is not
            // cached here.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostPrizeId_k__BackingField));
        }
        // A plain store with no write barrier is enough here because an int holds no object
        // reference for the collector to track.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostPrizeId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Reference companion of the integer id above, stored as a pointer to a native CardInfo object
    /// rather than as a managed reference.
    /// </summary>
    public unsafe cfg.card.CardInfo _GhostPrizeId_Ref_k__BackingField
    {
        get
        {
            // Reads the raw native pointer held in the slot. Nothing is wrapped yet at this step.
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostPrizeId_Ref_k__BackingField));
            // A zero pointer maps to null, so an unset slot reads as null instead of failing. Any
            // other pointer is handed to Il2CppObjectPool.Get, which gives back a managed CardInfo
            // wrapper for that native object.
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            // The owning object goes through the NotNull conversion, while the stored value below
            // uses the plain Il2CppObjectBaseToPtr conversion.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write lets the IL2CPP garbage collector record the new reference. A bare store could
            // leave the referenced object unmarked and collected while the field still points at
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostPrizeId_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// List slot typed with Il2CppSystem's List, not System.Collections.Generic. The getter returns
    /// a wrapper over the native list, so Add or Remove on it changes the list the native object
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> _NewbieSplashEndTalk_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieSplashEndTalk_k__BackingField));
            // Uses the same zero-to-null mapping as the CardInfo getters, so callers must check
            // for null before iterating a list that was never set.
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the whole reference under a write barrier. The previous
            // list object is neither cleared nor copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieSplashEndTalk_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a single NewbieInit reference, unlike the list-typed talk fields around it, and
    /// follows the same read and barrier-write pattern.
    /// </summary>
    public unsafe cfg.card.NewbieInit _NewbieRoleShakeEndNarration_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieRoleShakeEndNarration_k__BackingField));
            // Returns null when the native slot holds zero, otherwise a pooled NewbieInit wrapper.
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.NewbieInit>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieRoleShakeEndNarration_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Another List&lt;NewbieInit&gt; slot with its own field offset. It shares no storage with
    /// _NewbieSplashEndTalk_k__BackingField even though the element type matches.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> _NewbieTimerStartTalk_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieTimerStartTalk_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieTimerStartTalk_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single NewbieInit reference read and written the same way as
    /// _NewbieRoleShakeEndNarration_k__BackingField, at a different offset.
    /// </summary>
    public unsafe cfg.card.NewbieInit _NewbieRoleFirstDungeon_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieRoleFirstDungeon_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.NewbieInit>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for the same reason as in every reference setter: the
            // collector must learn of the new NewbieInit pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewbieRoleFirstDungeon_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id paired with _SpiritStoneId_Ref_k__BackingField, with the same unsynced pairing as
    /// the ghost prize id.
    /// </summary>
    public unsafe int _SpiritStoneId_k__BackingField
    {
        get
        {
            // Any int is accepted, with no range check on reads or writes, so zero or negative
            // values pass straight through.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritStoneId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritStoneId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of the spirit stone id. A null read here says nothing about whether the
    /// integer id is zero.
    /// </summary>
    public unsafe cfg.card.CardInfo _SpiritStoneId_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritStoneId_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritStoneId_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id whose CardInfo companion follows directly below. The two are read and written
    /// independently.
    /// </summary>
    public unsafe int _CatchHighLevel_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchHighLevel_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchHighLevel_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of _CatchHighLevel_k__BackingField, held as its own native pointer slot.
    /// </summary>
    public unsafe cfg.card.CardInfo _CatchHighLevel_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchHighLevel_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchHighLevel_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id paired with _CatchFail_Ref_k__BackingField. The getter and setter touch only this
    /// four-byte slot.
    /// </summary>
    public unsafe int _CatchFail_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchFail_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchFail_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of _CatchFail_k__BackingField. It yields null whenever its slot is zero.
    /// </summary>
    public unsafe cfg.card.CardInfo _CatchFail_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchFail_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchFail_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id paired with _CatchCanNot_Ref_k__BackingField, with the same raw int access as the
    /// other id fields.
    /// </summary>
    public unsafe int _CatchCanNot_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCanNot_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCanNot_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of _CatchCanNot_k__BackingField, following the same null-on-zero read and
    /// barrier-protected write.
    /// </summary>
    public unsafe cfg.card.CardInfo _CatchCanNot_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCanNot_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CatchCanNot_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id paired with _CoreEmptyId_Ref_k__BackingField. As with every pair here, changing
    /// one does not update the other.
    /// </summary>
    public unsafe int _CoreEmptyId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreEmptyId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreEmptyId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of the core empty id, stored and read as a separate native reference.
    /// </summary>
    public unsafe cfg.card.CardInfo _CoreEmptyId_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreEmptyId_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreEmptyId_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Dictionary keyed by the CoreWishType enum with int values. It is again an Il2CppSystem
    /// collection living on the native side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int> _CoreGoldenWishNum_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenWishNum_k__BackingField));
            // Returns a pooled wrapper of the native dictionary, so lookups and edits act on the
            // dictionary the native object holds. A zero slot yields null rather than an empty
            // dictionary.
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenWishNum_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// List of CondInfo entries. _CoreGoldenThunderLose_k__BackingField below has the same type but
    /// its own offset, so the two lists are independent.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> _CoreGoldenThunderWin_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenThunderWin_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenThunderWin_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// CondInfo list kept apart from the win list above. Assigning one list to both slots would
    /// make them share a single native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> _CoreGoldenThunderLose_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenThunderLose_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenThunderLose_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Integer id paired with _ThunderPowerId_Ref_k__BackingField. It has no link to the thunder
    /// condition lists around it beyond sitting in the same object.
    /// </summary>
    public unsafe int _ThunderPowerId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// CardInfo companion of the thunder power id, returned as null while its slot is zero.
    /// </summary>
    public unsafe cfg.card.CardInfo _ThunderPowerId_Ref_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerId_Ref_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerId_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Another independent List&lt;CondInfo&gt; slot, read and replaced with the same
    /// pooled-wrapper and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> _ThunderPowerPrize_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerPrize_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThunderPowerPrize_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Il2CppSystem List&lt;int&gt; of plain integers. The getter still returns a pooled wrapper
    /// because the list itself is a reference, even though its elements are values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _CoreGoldenFlyConf_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyConf_k__BackingField));
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as every reference setter above. Only the field-info pointer
            // passed to il2cpp_field_get_offset differs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this,
                (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreGoldenFlyConf_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    }
}
