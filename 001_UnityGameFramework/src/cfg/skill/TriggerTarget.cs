namespace cfg.skill
{
/// <summary>
/// 作为技能能力时的作用目标
/// </summary>
public enum TriggerTarget
{
    /// <summary>
    /// Zero is None, so an unset target defaults to no target; real targets start at 1 and the
    /// numbers are what the tables store.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 施加者
    /// </summary>
    Owner = 1,
    
    /// <summary>
    /// 所有人
    /// </summary>
    All = 2,
    
    /// <summary>
    /// 友方
    /// </summary>
    Ally = 3,
    
    /// <summary>
    /// 敌方
    /// </summary>
    Enemy = 4,
    
    /// <summary>
    /// AllySelf takes the value 5, after Enemy, so existing numbers 1 to 4 keep their meaning.
    /// </summary>
    AllySelf = 5,
    
}
}
