namespace cfg.skill
{
/// <summary>
/// 作为Buff追加触发
/// </summary>
public enum TriggerBuffType
{
    /// <summary>
    /// None is the default value of the enum, so a field that is never set reads as no buff trigger
    /// rather than as AddBuff.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 追加时
    /// </summary>
    AddBuff = 1,
    
    /// <summary>
    /// 移除时
    /// </summary>
    RemoveBuff = 2,
    
}

}
