/*
 * Exposes a set of table references stored inside a native IL2CPP object as managed properties.
 * Each getter finds the field's slot from its runtime offset in this object, reads the pointer
 * stored there and wraps it in a managed proxy. Each setter writes a new object's pointer into the
 * same slot through the runtime's write barrier. No value is cached on the managed side, so every
 * read reflects the field's current native contents.
 */
namespace cfg
{
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// The caller picks T, and it should be the managed type of the field, because the object pool
    /// wraps the native pointer as T.
    /// </summary>
    private unsafe T ReadTableField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // The slot address is the object's native base plus the field offset. For a base of 0x1000
        // and an offset of 0x18, the slot is at 0x1018. The unsigned offset is cast to int for
        // byte-pointer arithmetic.
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The field holds an object reference, so the slot is read as one pointer-sized value.
        nint objectPointer = *(nint*)fieldAddress;
        // A zero pointer means the field is unset and maps to null. Any other pointer is handed to
        // the object pool, which supplies the managed wrapper for that native object.
        return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
    }
    /// <summary>
    /// Counterpart of ReadTableField: a value stored here is what the matching getter returns on
    /// its next read.
    /// </summary>
    private unsafe void WriteTableField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is computed the same way as in ReadTableField, from the same base pointer
        // that is passed to the barrier below.
        nint fieldAddress = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The store goes through the collector's write barrier rather than a raw pointer write, so
        // the garbage collector learns that this object now holds the new reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Every property below pairs a table type with one field-info pointer. Its getter and setter
    /// must name the same pointer, or reads and writes would reach different slots.
    /// </summary>
    public cfg.map.TbMapResourceRecipeInfo _TbMapResourceRecipeInfo_k__BackingField
    {
        get => ReadTableField<cfg.map.TbMapResourceRecipeInfo>(NativeFieldInfoPtr__TbMapResourceRecipeInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbMapResourceRecipeInfo_k__BackingField, value);
    }
    public cfg.map.TbMapWidgetInfo _TbMapWidgetInfo_k__BackingField
    {
        get => ReadTableField<cfg.map.TbMapWidgetInfo>(NativeFieldInfoPtr__TbMapWidgetInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbMapWidgetInfo_k__BackingField, value);
    }
    public cfg.map.TbMapMonsterRoundInfo _TbMapMonsterRoundInfo_k__BackingField
    {
        get => ReadTableField<cfg.map.TbMapMonsterRoundInfo>(NativeFieldInfoPtr__TbMapMonsterRoundInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbMapMonsterRoundInfo_k__BackingField, value);
    }
    public cfg.map.TbMapGateShowInfo _TbMapGateShowInfo_k__BackingField
    {
        get => ReadTableField<cfg.map.TbMapGateShowInfo>(NativeFieldInfoPtr__TbMapGateShowInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbMapGateShowInfo_k__BackingField, value);
    }
    /// <summary>
    /// The story and task properties use the same read and write helpers, so the same offset and
    /// barrier rules apply to them.
    /// </summary>
    public cfg.story.TbStoryline _TbStoryline_k__BackingField
    {
        get => ReadTableField<cfg.story.TbStoryline>(NativeFieldInfoPtr__TbStoryline_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbStoryline_k__BackingField, value);
    }
    public cfg.task.TbTaskInfo _TbTaskInfo_k__BackingField
    {
        get => ReadTableField<cfg.task.TbTaskInfo>(NativeFieldInfoPtr__TbTaskInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbTaskInfo_k__BackingField, value);
    }
    public cfg.task.TbTaskName2TaskId _TbTaskName2TaskId_k__BackingField
    {
        get => ReadTableField<cfg.task.TbTaskName2TaskId>(NativeFieldInfoPtr__TbTaskName2TaskId_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbTaskName2TaskId_k__BackingField, value);
    }
    /// <summary>
    /// In each getter the type argument must be the type actually stored in that field, since the
    /// wrapper is built as that type.
    /// </summary>
    public cfg.npc.TbNpcCardInfo _TbNpcCardInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcCardInfo>(NativeFieldInfoPtr__TbNpcCardInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcCardInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcTalkInfo _TbNpcTalkInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcTalkInfo>(NativeFieldInfoPtr__TbNpcTalkInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcTalkInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcTalkRecipe _TbNpcTalkRecipe_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcTalkRecipe>(NativeFieldInfoPtr__TbNpcTalkRecipe_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcTalkRecipe_k__BackingField, value);
    }
    public cfg.npc.TbNpcStoryInfo _TbNpcStoryInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcStoryInfo>(NativeFieldInfoPtr__TbNpcStoryInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcStoryInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcExpInfo _TbNpcExpInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcExpInfo>(NativeFieldInfoPtr__TbNpcExpInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcExpInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcGiftRecipe _TbNpcGiftRecipe_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcGiftRecipe>(NativeFieldInfoPtr__TbNpcGiftRecipe_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcGiftRecipe_k__BackingField, value);
    }
    public cfg.npc.TbNpcBagInfo _TbNpcBagInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcBagInfo>(NativeFieldInfoPtr__TbNpcBagInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcBagInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcWeaponInfo _TbNpcWeaponInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcWeaponInfo>(NativeFieldInfoPtr__TbNpcWeaponInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcWeaponInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcSkillInfo _TbNpcSkillInfo_k__BackingField
    {
        get => ReadTableField<cfg.npc.TbNpcSkillInfo>(NativeFieldInfoPtr__TbNpcSkillInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcSkillInfo_k__BackingField, value);
    }
    public cfg.npc.TbNpcWishInfo _TbNpcWishInfo_k__BackingField
    {
        // A write made through any other path to this field shows up here on the next read,
        // because nothing is cached on the managed side.
        get => ReadTableField<cfg.npc.TbNpcWishInfo>(NativeFieldInfoPtr__TbNpcWishInfo_k__BackingField);
        set => WriteTableField(NativeFieldInfoPtr__TbNpcWishInfo_k__BackingField, value);
    }
}
}
