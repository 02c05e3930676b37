/*
 * Holds part of BaseConfig's data as public settable properties: integers paired with CardInfo
 * properties, one EntityInfo property, and strings each paired with an l10n_key string. No logic
 * runs here; every value stays at its default until something assigns it.
 */
namespace cfg.baseConf
{
    using Bright.Serialization;
    
    public sealed partial class BaseConfig : Bright.Config.BeanBase
    {
        /// <summary>
        /// Has no integer partner in this part; being an auto-property without an initializer, it
        /// is null until assigned.
        /// </summary>
        public cfg.entity.EntityInfo _FlyControlForm_Ref_k__BackingField { get; set; }
        /// <summary>
        /// Nothing links this integer to the matching CardInfo property, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public int _AdverseTimer_k__BackingField { get; set; }
        public cfg.card.CardInfo _AdverseTimer_Ref_k__BackingField { get; set; }
        public int _NpcGiftTimer_k__BackingField { get; set; }
        public cfg.card.CardInfo _NpcGiftTimer_Ref_k__BackingField { get; set; }
        public int _CardPackTimer_k__BackingField { get; set; }
        public cfg.card.CardInfo _CardPackTimer_Ref_k__BackingField { get; set; }
        /// <summary>
        /// Each name and its l10n_key partner are independent auto-properties defaulting to null;
        /// neither reads the other.
        /// </summary>
        public string _BaseFormNormalName_k__BackingField { get; set; }
        public string _BaseFormNormalName_l10n_key_k__BackingField { get; set; }
        public string _BaseFormRunningName_k__BackingField { get; set; }
        public string _BaseFormRunningName_l10n_key_k__BackingField { get; set; }
        public string _BaseFormDoneName_k__BackingField { get; set; }
        public string _BaseFormDoneName_l10n_key_k__BackingField { get; set; }
        public string _BaseFormResetName_k__BackingField { get; set; }
        public string _BaseFormResetName_l10n_key_k__BackingField { get; set; }
        public string _DungeonFormNormalName_k__BackingField { get; set; }
        public string _DungeonFormNormalName_l10n_key_k__BackingField { get; set; }
        public string _TeleportFormNormalName_k__BackingField { get; set; }
        public string _TeleportFormNormalName_l10n_key_k__BackingField { get; set; }
        public string _TeleportFormDoneName_k__BackingField { get; set; }
        public string _TeleportFormDoneName_l10n_key_k__BackingField { get; set; }
        /// <summary>
        /// Stored exactly as assigned, with no check of the format's placeholders.
        /// </summary>
        public string _BaseTextTimeNumFormat_k__BackingField { get; set; }
        public string _BaseTextTimeNumFormat_l10n_key_k__BackingField { get; set; }
        public string _BaseTextTimeFormat_k__BackingField { get; set; }
        public string _BaseTextTimeFormat_l10n_key_k__BackingField { get; set; }
    }
}
