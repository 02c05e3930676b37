/*
 * Holds part of a base configuration bean. Integer sound ids are paired with SoundInfo references
 * that outside code can assign, and UI display strings are paired with localization keys that only
 * this class can set.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    public cfg.sound.SoundInfo SoundUiSplashPat_Ref { get; set; }
    /// <summary>
    /// The id has a private setter while its _Ref partner is public, so the resolved SoundInfo can
    /// be filled in from outside after the id is set.
    /// </summary>
    public int SoundTimerPutCard { get; private set; }
    public cfg.sound.SoundInfo SoundTimerPutCard_Ref { get; set; }
    public int SoundTimerPrizeEnd { get; private set; }
    public cfg.sound.SoundInfo SoundTimerPrizeEnd_Ref { get; set; }
    public int SoundWidgetNewTips { get; private set; }
    public cfg.sound.SoundInfo SoundWidgetNewTips_Ref { get; set; }
    /// <summary>
    /// The text is publicly writable but its key is not, so the text can be replaced with a
    /// localized string while the key stays fixed.
    /// </summary>
    public string UiSettingScreenFullName { get; set; }
    public string UiSettingScreenFullName_l10n_key { get; private set; }
    public string UiSettingScreenHalfName { get; set; }
    public string UiSettingScreenHalfName_l10n_key { get; private set; }
    public string UiSettingButtonName { get; set; }
    public string UiSettingButtonName_l10n_key { get; private set; }
    public string UiSettingButtonNameGame { get; set; }
    public string UiSettingButtonNameGame_l10n_key { get; private set; }
    public string UiRecordNoneName { get; set; }
    public string UiRecordNoneName_l10n_key { get; private set; }
    /// <summary>
    /// Unlike the UI strings above, it has no matching l10n key property.
    /// </summary>
    public string UiMenuFormVersion { get; set; }
}
}
