/*
 * Declares part of a config bean holding UI text strings, most paired with a second string
 * property ending in l10n_key, plus a type id reported through GetTypeId.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    public static int __ID__ { get; }
    /// <summary>
    /// Returns the static __ID__, so every instance of this bean reports the same type id.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public string _UiSettingButtonName_l10n_key_k__BackingField { get; set; }

    public string _UiSettingButtonNameGame_k__BackingField { get; set; }

    public string _UiSettingButtonNameGame_l10n_key_k__BackingField { get; set; }


    public string _UiRecordNoneName_k__BackingField { get; set; }

    public string _UiRecordNoneName_l10n_key_k__BackingField { get; set; }


    public string _UiMenuFormVersion_k__BackingField { get; set; }

    public string _UiMenuFormVersion_l10n_key_k__BackingField { get; set; }


    public string _UiStoneNumTipsName_k__BackingField { get; set; }

    public string _UiStoneNumTipsName_l10n_key_k__BackingField { get; set; }
}
}
