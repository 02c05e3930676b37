/*
 * Declares part of the sealed BaseConfig bean as plain public auto-properties with no logic. Most
 * effect names get an int property next to an EntityInfo property whose name adds _Ref. No member
 * reads or assigns another, so a pair stays consistent only if whatever assigns it keeps it so.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The only EntityInfo property here without an int property of the same stem beside it.
    /// </summary>
    public cfg.entity.EntityInfo _EffectTimerSelect_Ref_k__BackingField { get; set; }
    
    /// <summary>
    /// Every property has a public setter, so any caller can replace it at any time. Until
    /// assigned, an int reads 0 and an EntityInfo reads null.
    /// </summary>
    public int _EffectDissolve_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectDissolve_Ref_k__BackingField { get; set; }
    
    public int _EffectTimerDisappear_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectTimerDisappear_Ref_k__BackingField { get; set; }
    
    public int _EffectRoleLevelRefresh_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectRoleLevelRefresh_Ref_k__BackingField { get; set; }
    
    public int _EffectPetEating_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectPetEating_Ref_k__BackingField { get; set; }
    
    public int _EffectSoulSee_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectSoulSee_Ref_k__BackingField { get; set; }
    
    public int _EffectShield_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectShield_Ref_k__BackingField { get; set; }
    
    public int _EffectTaunt_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectTaunt_Ref_k__BackingField { get; set; }
    
    public int _EffectBan_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectBan_Ref_k__BackingField { get; set; }
    
    public int _EffectImmobilize_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectImmobilize_Ref_k__BackingField { get; set; }
    
    public int _EffectChaos_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectChaos_Ref_k__BackingField { get; set; }
    
    public int _EffectIcon_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectIcon_Ref_k__BackingField { get; set; }
    
    public int _EffectLine_k__BackingField { get; set; }

    public cfg.entity.EntityInfo _EffectLine_Ref_k__BackingField { get; set; }
    
    /// <summary>
    /// The last int here, and the only one with no matching _Ref EntityInfo property after it.
    /// </summary>
    public int _EffectCardFly_k__BackingField { get; set; }
   
}

}
