/*
 * Declares part of the partial BaseConfig bean, a Bright.Config.BeanBase subtype, as publicly
 * settable string properties holding text formats and tip names. Nearly every value property is
 * followed by one with the same stem ending in _l10n_key_k__BackingField. None of them has an
 * initializer here, and this part does not read, check or fill them.
 */
using Bright.Config;
using System.Text.Json;
using System.Text.Json.Serialization;

#pragma warning disable 168

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// Each value sits directly above its _l10n_key_ sibling. Both are plain get/set with no
    /// checks, so null or empty strings are stored as given.
    /// </summary>
    public System.String _BaseTextYearFormat_k__BackingField { get; set; }
    public System.String _BaseTextYearFormat_l10n_key_k__BackingField { get; set; }
    public System.String _DungeonTextTimeFormat_k__BackingField { get; set; }
    public System.String _DungeonTextTimeFormat_l10n_key_k__BackingField { get; set; }
    public System.String _DungeonTextYearFormat_k__BackingField { get; set; }
    public System.String _DungeonTextYearFormat_l10n_key_k__BackingField { get; set; }
    public System.String _DungeonTextCloseTimeFormat_k__BackingField { get; set; }
    public System.String _DungeonTextCloseTimeFormat_l10n_key_k__BackingField { get; set; }
    public System.String _DungeonTextCloseYearFormat_k__BackingField { get; set; }
    public System.String _DungeonTextCloseYearFormat_l10n_key_k__BackingField { get; set; }
    /// <summary>
    /// The weapon bag count text has two forms, normal and Red, and each has its own key property.
    /// </summary>
    public System.String _WeaponBagNumTextForm_k__BackingField { get; set; }
    public System.String _WeaponBagNumTextForm_l10n_key_k__BackingField { get; set; }
    public System.String _WeaponBagNumRedTextForm_k__BackingField { get; set; }
    public System.String _WeaponBagNumRedTextForm_l10n_key_k__BackingField { get; set; }
    public System.String _EnergyZeroTipsName_k__BackingField { get; set; }
    public System.String _EnergyZeroTipsName_l10n_key_k__BackingField { get; set; }
    public System.String _BagFullTipsName_k__BackingField { get; set; }
    public System.String _BagFullTipsName_l10n_key_k__BackingField { get; set; }
    public System.String _BagCreateTipsName_k__BackingField { get; set; }
    public System.String _BagCreateTipsName_l10n_key_k__BackingField { get; set; }
    public System.String _RecordFormSaveName_k__BackingField { get; set; }
    public System.String _RecordFormSaveName_l10n_key_k__BackingField { get; set; }
    public System.String _RecordFormCoverName_k__BackingField { get; set; }
    public System.String _RecordFormCoverName_l10n_key_k__BackingField { get; set; }
    /// <summary>
    /// This is the only value here with no _l10n_key_ property beside it.
    /// </summary>
    public System.String _RecordFormLoadName_k__BackingField { get; set; }
}

}

#pragma warning restore 168
