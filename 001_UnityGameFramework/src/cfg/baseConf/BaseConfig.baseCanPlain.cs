using Il2CppSystem.Collections.Generic;
using cfg.entity;
using cfg.card;

namespace cfg.baseConf
{

public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// 基础npc生成卡牌列表
    /// </summary>
    public unsafe List<CardType> BaseCanNpcEnemyCard { get; set; }

    /// <summary>
    /// 基础击杀进化列表
    /// </summary>
    public unsafe List<CardType> BaseCanFightEnemyCard { get; set; }

    /// <summary>
    /// 基础吞噬增益卡牌
    /// </summary>
    public unsafe List<CardType> BaseCanEatEnemyCard { get; set; }

    /// <summary>
    /// 基础吞噬宠物卡牌
    /// </summary>
    public unsafe List<CardType> BaseCanEatPetCard { get; set; }

    /// <summary>
    /// 基础联合形态卡牌
    /// </summary>
    public unsafe List<int> BaseCanRoleForm { get; set; }

    /// <summary>
    /// 反检索基础联合形态卡牌
    /// </summary>
    public unsafe List<CardInfo> BaseCanRoleForm_Ref { get; set; }

    /// <summary>
    /// 基础检查子卡牌
    /// </summary>
    public unsafe List<CardType> BaseCanMapCheckCard { get; set; }

    /// <summary>
    /// 基础需求卡牌列表
    /// </summary>
    public unsafe List<CardType> BaseCanMapNeedCard { get; set; }

    /// <summary>
    /// 基础能量类卡牌
    /// </summary>
    public unsafe List<CardType> BaseCanEnergyCostCard { get; set; }

    /// <summary>
    /// 基础战胜攻击触发特性
    /// </summary>
    public unsafe List<CardType> BaseCanFightDeathTalent { get; set; }

    /// <summary>
    /// 基础战胜获取卡牌列表
    /// </summary>
    public unsafe HashSet<CardType> BaseCanFightDeathPrize { get; set; }

    /// <summary>
    /// 基础可叠加单位
    /// </summary>
    public unsafe List<CardType> BaseCanStackCard { get; set; }
}

}
