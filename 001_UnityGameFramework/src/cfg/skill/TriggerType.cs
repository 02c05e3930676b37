namespace cfg.skill
{
/// <summary>
/// 技能能力追加方式
/// </summary>
public enum TriggerType
{
    /// <summary>
    /// The numeric values are what configuration data stores; None, at zero, is what an unset field
    /// reads as.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 作为效果被动触发
    /// </summary>
    Passive = 1,
    
    /// <summary>
    /// 作为技能能力修改效果
    /// </summary>
    Active = 2,
    
    /// <summary>
    /// 作为技能监听
    /// </summary>
    Listen = 3,
    
    /// <summary>
    /// Skills fired by a defence hit.
    /// </summary>
    Defense = 4,
    
}

}
