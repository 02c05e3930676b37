namespace cfg.skill
{
/// <summary>
/// 作为技能能力时的触发时机
/// </summary>
public enum TriggerTiming
{
    /// <summary>
    /// Values are stored by number in the tables, so renumbering an entry changes which timing
    /// existing data selects.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 回合开始时
    /// </summary>
    RoundStart = 1,
    
    /// <summary>
    /// 回合结束时
    /// </summary>
    RoundEnd = 2,
    
    /// <summary>
    /// 普通出牌阶段开始时（主卡和副卡）
    /// </summary>
    AttackStart = 3,
    
    /// <summary>
    /// 近战出牌阶段开始时
    /// </summary>
    MeleeAttackStart = 4,
    
    /// <summary>
    /// 远程出牌阶段开始时
    /// </summary>
    RangedAttackStart = 5,
    
    /// <summary>
    /// 攻击计算命中时
    /// </summary>
    DamageHit = 6,
    
    /// <summary>
    /// 攻击计算Miss时
    /// </summary>
    DamageMiss = 7,
    
    /// <summary>
    /// 攻击计算结束时
    /// </summary>
    DamageEnd = 8,
    
    /// <summary>
    /// 攻击计算结束表现时
    /// </summary>
    AttackShow = 9,
    
    /// <summary>
    /// 生命为0时
    /// </summary>
    HealthZero = 10,
    
    /// <summary>
    /// 复活后
    /// </summary>
    ReviveEnd = 11,
    
    /// <summary>
    /// 死亡后
    /// </summary>
    DeathEnd = 12,
    
    /// <summary>
    /// 伤害结算结束后
    /// </summary>
    DamageAttackEnd = 13,
    
    /// <summary>
    /// 近战出牌阶段结束时
    /// </summary>
    MeleeAttackEnd = 14,
    
    /// <summary>
    /// 远程出牌阶段结束时
    /// </summary>
    RangedAttackEnd = 15,
    
    /// <summary>
    /// 普通出牌阶段结束时（主卡和副卡）
    /// </summary>
    AttackEnd = 16,
    
    /// <summary>
    /// 生命治疗时（忽略护盾）
    /// </summary>
    RecoverHealth = 17,
    
    /// <summary>
    /// 召唤卡片时
    /// </summary>
    SummonCard = 18,
    
    /// <summary>
    /// 获得护盾时
    /// </summary>
    ShieldAdd = 20,
    
    /// <summary>
    /// 护盾消失时
    /// </summary>
    ShieldRemove = 21,
    
    /// <summary>
    /// 中毒移除时
    /// </summary>
    PoisonRemove = 22,
    
    /// <summary>
    /// Passive skills, fired once (CardSkillSystem.TriggerPassiveSkill).
    /// </summary>
    TriggerPassive = 23,
    
    /// <summary>
    /// Active skills: plain, first-hand, second-hand, and on others.
    /// </summary>
    Active = 24,
    
    ActiveFirst = 25,
    
    ActiveBehind = 26,
    
    ActiveOthers = 27,
    
    /// <summary>
    /// Hunting: the target is dead.
    /// </summary>
    IfBodyDie = 28,
    
    /// <summary>
    /// The target's health is at most 20%.
    /// </summary>
    IfLifeBelow20 = 29,
    
    IfLife = 30,
    
    /// <summary>
    /// A defence hit.
    /// </summary>
    Defense = 31,
    
}

}
