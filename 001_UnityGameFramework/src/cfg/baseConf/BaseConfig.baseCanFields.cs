/*
 * Holds part of a configuration record as public get/set properties with no logic of their own,
 * mostly collections of card types and card entries, which outside code must fill and keep
 * consistent.
 */
namespace cfg.baseConf
{

public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// Set independently of the EntityInfo property two lines below, and nothing here links or
    /// checks the two against each other.
    /// </summary>
    public int    _NpcTalkTips_k__BackingField { get; set; }
    public cfg.entity.EntityInfo _QuaUpgradeTips_Ref_k__BackingField { get; set; }
    public cfg.entity.EntityInfo _NpcTalkTips_Ref_k__BackingField { get; set; }

    /// <summary>
    /// These auto-properties have no initializer, so each list stays null until assigned, and
    /// readers must handle null as well as empty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanNpcEnemyCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanFightEnemyCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanEatEnemyCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanEatPetCard_k__BackingField { get; set; }
    /// <summary>
    /// Paired with the CardInfo list below, but nothing here keeps their lengths or order matched.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> _BaseCanRoleForm_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _BaseCanRoleForm_Ref_k__BackingField { get; set; }

    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanMapCheckCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanMapNeedCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanEnergyCostCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanFightDeathTalent_k__BackingField { get; set; }
    /// <summary>
    /// Unlike its neighbours this is a HashSet, so each card type is held at most once and no
    /// iteration order is promised.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType> _BaseCanFightDeathPrize_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanStackCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> _BaseCanFightWinRecoverHealth_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<int> _BaseCanPriceCard_k__BackingField { get; set; }
    public Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _BaseCanPriceCard_Ref_k__BackingField { get; set; }
    public string _BaseMagicNumber_k__BackingField { get; set; }
    public cfg.recipe.InitInfo _MakeTimerInit_k__BackingField { get; set; }

}

}
