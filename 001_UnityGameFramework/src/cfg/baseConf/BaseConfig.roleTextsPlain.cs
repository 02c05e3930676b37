/*
 * Holds display texts for several forms, the shop card view and role age readouts as properties of
 * the base config bean; most text entries are followed by a companion string whose name ends in
 * _l10n_key. Every setter is private, so only code inside this partial class can assign these
 * values, while other code can only read them.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Each text here sits directly above its _l10n_key companion, and both are plain strings.
    /// </summary>
    public string SpiritFarmFormNormalName { get; private set; }
    public string SpiritFarmFormNormalName_l10n_key { get; private set; }
    public string GameEndingFormNormalName { get; private set; }
    public string GameEndingFormNormalName_l10n_key { get; private set; }
    public string KeyboardNormalName { get; private set; }
    public string KeyboardNormalName_l10n_key { get; private set; }
    public string FarmCardSlotExName { get; private set; }
    public string FarmCardSlotExName_l10n_key { get; private set; }
    public string TalentNumName { get; private set; }
    public string TalentNumName_l10n_key { get; private set; }
    public string ShopCardStoneName { get; private set; }
    public string ShopCardStoneName_l10n_key { get; private set; }
    public string ShopCardPriceName { get; private set; }
    public string ShopCardPriceName_l10n_key { get; private set; }
    public string RoleNewName { get; private set; }
    public string RoleNewName_l10n_key { get; private set; }
    /// <summary>
    /// Unlike its neighbours, this entry holds an integer rather than text and has no paired key.
    /// </summary>
    public int RoleAgeTimeNewbie { get; private set; }
    public string RoleAgeFormat { get; private set; }
    public string RoleAgeFormat_l10n_key { get; private set; }
    public string RoleAgeMaxFormat { get; private set; }
    public string RoleAgeMaxFormat_l10n_key { get; private set; }
    public string RoleAgeYearFormat { get; private set; }
    public string RoleAgeYearFormat_l10n_key { get; private set; }
    public string AgeYearEndFormat { get; private set; }
    public string AgeYearEndFormat_l10n_key { get; private set; }
    public string AgeYearStartFormat { get; private set; }
}

}
