/*
 * Exposes the configuration tables held by a native IL2CPP `Tables` object as typed managed
 * properties. Each property passes its own native field descriptor to a shared pair of helpers.
 * `GetTableField` finds the field's address inside the native object, reads the stored object
 * pointer and wraps it in a managed proxy. `SetTableField` writes a new object pointer into the
 * same slot through the garbage collector's write barrier. No managed copy of any table is kept,
 * so every get reads native memory again.
 */
namespace cfg
{
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter for each property use the same `NativeFieldInfoPtr_` value, so both
    /// read and write the same native slot. The generic argument only decides which managed proxy
    /// type wraps the pointer that is read back.
    /// </summary>
    public unsafe cfg.baseConf.TbBagFormElem _TbBagFormElem_k__BackingField { get => GetTableField<cfg.baseConf.TbBagFormElem>(Tables.NativeFieldInfoPtr__TbBagFormElem_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbBagFormElem_k__BackingField, value); }
    public unsafe cfg.baseConf.TbBagFormQua _TbBagFormQua_k__BackingField { get => GetTableField<cfg.baseConf.TbBagFormQua>(Tables.NativeFieldInfoPtr__TbBagFormQua_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbBagFormQua_k__BackingField, value); }
    public unsafe cfg.baseConf.TbOpenCloseName _TbOpenCloseName_k__BackingField { get => GetTableField<cfg.baseConf.TbOpenCloseName>(Tables.NativeFieldInfoPtr__TbOpenCloseName_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbOpenCloseName_k__BackingField, value); }
    public unsafe cfg.baseConf.TbLevel2Name _TbLevel2Name_k__BackingField { get => GetTableField<cfg.baseConf.TbLevel2Name>(Tables.NativeFieldInfoPtr__TbLevel2Name_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbLevel2Name_k__BackingField, value); }
    public unsafe cfg.baseConf.TbLevel2FixNum _TbLevel2FixNum_k__BackingField { get => GetTableField<cfg.baseConf.TbLevel2FixNum>(Tables.NativeFieldInfoPtr__TbLevel2FixNum_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbLevel2FixNum_k__BackingField, value); }
    public unsafe cfg.baseConf.TbRoleInfo _TbRoleInfo_k__BackingField { get => GetTableField<cfg.baseConf.TbRoleInfo>(Tables.NativeFieldInfoPtr__TbRoleInfo_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbRoleInfo_k__BackingField, value); }
    public unsafe cfg.baseConf.TbGameModeInfo _TbGameModeInfo_k__BackingField { get => GetTableField<cfg.baseConf.TbGameModeInfo>(Tables.NativeFieldInfoPtr__TbGameModeInfo_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbGameModeInfo_k__BackingField, value); }
    public unsafe cfg.baseConf.TbGameEndingInfo _TbGameEndingInfo_k__BackingField { get => GetTableField<cfg.baseConf.TbGameEndingInfo>(Tables.NativeFieldInfoPtr__TbGameEndingInfo_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbGameEndingInfo_k__BackingField, value); }
    public unsafe cfg.baseConf.TbOverlapTypeInfo _TbOverlapTypeInfo_k__BackingField { get => GetTableField<cfg.baseConf.TbOverlapTypeInfo>(Tables.NativeFieldInfoPtr__TbOverlapTypeInfo_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbOverlapTypeInfo_k__BackingField, value); }
    public unsafe cfg.baseConf.TbPotionDamageNumInfo _TbPotionDamageNumInfo_k__BackingField { get => GetTableField<cfg.baseConf.TbPotionDamageNumInfo>(Tables.NativeFieldInfoPtr__TbPotionDamageNumInfo_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbPotionDamageNumInfo_k__BackingField, value); }
    public unsafe cfg.baseConf.TbAchievement2Name _TbAchievement2Name_k__BackingField { get => GetTableField<cfg.baseConf.TbAchievement2Name>(Tables.NativeFieldInfoPtr__TbAchievement2Name_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbAchievement2Name_k__BackingField, value); }
    public unsafe cfg.baseConf.TbSubType2Achievement _TbSubType2Achievement_k__BackingField { get => GetTableField<cfg.baseConf.TbSubType2Achievement>(Tables.NativeFieldInfoPtr__TbSubType2Achievement_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbSubType2Achievement_k__BackingField, value); }
    public unsafe cfg.baseConf.TbLoadingTipsShowName _TbLoadingTipsShowName_k__BackingField { get => GetTableField<cfg.baseConf.TbLoadingTipsShowName>(Tables.NativeFieldInfoPtr__TbLoadingTipsShowName_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbLoadingTipsShowName_k__BackingField, value); }
    /// <summary>
    /// These language tables use the same helper pair as the `baseConf` tables above. Only the
    /// descriptor and the proxy type differ between them.
    /// </summary>
    public unsafe cfg.lang.TbTextMapper _TbTextMapper_k__BackingField { get => GetTableField<cfg.lang.TbTextMapper>(Tables.NativeFieldInfoPtr__TbTextMapper_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbTextMapper_k__BackingField, value); }
    public unsafe cfg.lang.TbLanguages _TbLanguages_k__BackingField { get => GetTableField<cfg.lang.TbLanguages>(Tables.NativeFieldInfoPtr__TbLanguages_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbLanguages_k__BackingField, value); }
    public unsafe cfg.lang.TbCNS _TbCNS_k__BackingField { get => GetTableField<cfg.lang.TbCNS>(Tables.NativeFieldInfoPtr__TbCNS_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbCNS_k__BackingField, value); }
    /// <summary>
    /// The UI tables follow the same pattern. Adding a table here needs a matching field descriptor
    /// on `Tables` for the getter and setter to use.
    /// </summary>
    public unsafe cfg.ui.TbUIName _TbUIName_k__BackingField { get => GetTableField<cfg.ui.TbUIName>(Tables.NativeFieldInfoPtr__TbUIName_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbUIName_k__BackingField, value); }
    public unsafe cfg.ui.TbUIForm _TbUIForm_k__BackingField { get => GetTableField<cfg.ui.TbUIForm>(Tables.NativeFieldInfoPtr__TbUIForm_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbUIForm_k__BackingField, value); }
    public unsafe cfg.ui.TbUIFormGroup _TbUIFormGroup_k__BackingField { get => GetTableField<cfg.ui.TbUIFormGroup>(Tables.NativeFieldInfoPtr__TbUIFormGroup_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbUIFormGroup_k__BackingField, value); }
    public unsafe cfg.ui.TbUILevel2Name _TbUILevel2Name_k__BackingField { get => GetTableField<cfg.ui.TbUILevel2Name>(Tables.NativeFieldInfoPtr__TbUILevel2Name_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbUILevel2Name_k__BackingField, value); }
    public unsafe cfg.ui.TbUIElement2Name _TbUIElement2Name_k__BackingField { get => GetTableField<cfg.ui.TbUIElement2Name>(Tables.NativeFieldInfoPtr__TbUIElement2Name_k__BackingField); set => SetTableField(Tables.NativeFieldInfoPtr__TbUIElement2Name_k__BackingField, value); }

    /// <summary>
    /// Returns the object referenced by one pointer-sized field of this native instance, or null
    /// when that field holds a zero pointer. The constraint limits `T` to proxy types that
    /// `Il2CppObjectPool` can produce from a raw pointer.
    /// </summary>
    private unsafe T GetTableField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // The field's address is the instance's native base pointer plus the offset that the
        // runtime reports for the descriptor. For example, a base of 0x1000 and an offset of 0x18
        // give a field address of 0x1018. The `NotNull` conversion is used because a null `this`
        // has no native memory to read.
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The field itself stores only a pointer to another native object, so reading one
        // pointer-sized value gives that object's address.
        nint objectPtr = *(nint*)fieldAddress;
        // A zero pointer is checked before calling the pool, so an empty field comes back as null
        // rather than as a proxy around a null address.
        return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores a reference to `value`'s native object in the field described by `fieldInfo` on this
    /// instance.
    /// </summary>
    private unsafe void SetTableField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer write, so
        // the garbage collector records the new reference. The field address is computed from the
        // same base-plus-offset rule as in `GetTableField`. `this` goes through the `NotNull`
        // conversion, while `value` uses `Il2CppObjectBaseToPtr`, which gives a zero pointer for
        // null, so assigning null empties the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
