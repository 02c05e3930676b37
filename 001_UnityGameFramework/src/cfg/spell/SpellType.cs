namespace cfg.spell
{
/// <summary>
/// 技能进行数据处理的方式
/// </summary>
public enum SpellType
{
    /// <summary>
    /// Each member's summary gives the category before the bar and, after it, the parameters that
    /// spell reads, for example range and count for CreateCardQua.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 召唤|武器
    /// </summary>
    CallWeapon = 1,
    
    /// <summary>
    /// 复制|卡牌
    /// </summary>
    CopyCard = 2,
    
    /// <summary>
    /// 弹射|攻击力，范围
    /// </summary>
    DamageFly = 3,
    
    /// <summary>
    /// 恢复|生命
    /// </summary>
    HealthRecover = 4,
    
    /// <summary>
    /// 护甲|护甲
    /// </summary>
    IncreaseArmor = 5,
    
    /// <summary>
    /// 增加最大生命
    /// </summary>
    IncreaseLife = 6,
    
    /// <summary>
    /// 伤害|攻击力
    /// </summary>
    DamageZone = 7,
    
    /// <summary>
    /// 伤害|攻击力
    /// </summary>
    DamageScreen = 8,
    
    /// <summary>
    /// 修复|手牌
    /// </summary>
    Repair = 9,
    
    /// <summary>
    /// 创建|卡牌,类型,范围,数量
    /// </summary>
    CreateCard = 10,
    
    /// <summary>
    /// 创建|范围,数量
    /// </summary>
    CreateCardQua = 11,
    
    /// <summary>
    /// 伤害|攻击力
    /// </summary>
    DamageTarget = 12,
    
    /// <summary>
    /// 技能|卡牌,数量,范围
    /// </summary>
    ControlCard = 13,
    
    /// <summary>
    /// 技能|生命,范围
    /// </summary>
    Health2Energy = 14,
    
    /// <summary>
    /// DamageDecAttack has no summary, unlike its neighbours, so its parameters are not listed
    /// here.
    /// </summary>
    DamageDecAttack = 15,
    
    /// <summary>
    /// 技能|回血，范围
    /// </summary>
    HealthRecoverZone = 16,
    
}
}
