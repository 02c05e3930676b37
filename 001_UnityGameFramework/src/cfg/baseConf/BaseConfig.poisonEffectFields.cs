/*
 * Holds effect settings for the base configuration as public get/set properties in this part of
 * the partial BaseConfig class. Most entries come in pairs: an int value, then a property named
 * with _Ref that holds a cfg.entity.EntityInfo for the same effect. Nothing here links a pair, so
 * any code that fills or reads them must keep each pair consistent itself.
 */
namespace cfg.baseConf
{
    /// <summary>
    /// 基础配置
    /// </summary>
    public sealed partial class BaseConfig :  Bright.Config.BeanBase 
    {
        /// <summary>
        /// Entity record for the card-fly effect; as a reference-type auto-property it stays null
        /// until some caller assigns it.
        /// </summary>
        public cfg.entity.EntityInfo _EffectCardFly_Ref_k__BackingField { get; set; }
        public int _EffectCardCatch_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectCardCatch_Ref_k__BackingField { get; set; }
        /// <summary>
        /// Poison pair: the int defaults to 0 and the reference to null, so an unset int alone
        /// cannot be told apart from a set value of 0.
        /// </summary>
        public int _EffectPoison_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectPoison_Ref_k__BackingField { get; set; }
        public int _EffectDamagePoison_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectDamagePoison_Ref_k__BackingField { get; set; }
        public int _EffectSummon_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectSummon_Ref_k__BackingField { get; set; }
        public int _EffectAttackNum_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectAttackNum_Ref_k__BackingField { get; set; }
        public int _EffectLifeTimeRed_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectLifeTimeRed_Ref_k__BackingField { get; set; }
        public int _EffectFlyGift_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectFlyGift_Ref_k__BackingField { get; set; }
        public int _EffectTimerShow_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectTimerShow_Ref_k__BackingField { get; set; }
        public int _EffectCoreGoldenEat_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectCoreGoldenEat_Ref_k__BackingField { get; set; }
        public int _EffectCoreGoldenDone_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectCoreGoldenDone_Ref_k__BackingField { get; set; }
        public int _EffectThunderArray_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectThunderArray_Ref_k__BackingField { get; set; }
        public int _EffectLevelUpTips_k__BackingField { get; set; }
        public cfg.entity.EntityInfo _EffectLevelUpTips_Ref_k__BackingField { get; set; }
        /// <summary>
        /// The last int entry; like the others it has a public setter, so any code holding this
        /// object can change it.
        /// </summary>
        public int _EffectThunderTips_k__BackingField { get; set; }
    }
}
