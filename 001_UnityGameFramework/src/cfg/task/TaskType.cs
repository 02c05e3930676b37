namespace cfg.task
{
/// <summary>
/// Task kinds are matched by number, so inserting a member in the middle would shift the meaning of
/// stored data.
/// </summary>
public enum TaskType
{
    None = 0,
    
    /// <summary>
    /// 伏魔书
    /// </summary>
    Book = 1,
    
    /// <summary>
    /// 神兵
    /// </summary>
    Weapon = 2,
    
    /// <summary>
    /// 唤魔步
    /// </summary>
    SpiritBeast = 3,
    
    /// <summary>
    /// 镇派图
    /// </summary>
    WidgetRes = 4,
    
    /// <summary>
    /// 封印图
    /// </summary>
    WidgetDun = 5,
    
    /// <summary>
    /// 转生草
    /// </summary>
    Herb = 6,
    
    /// <summary>
    /// 门派
    /// </summary>
    EnterMap = 7,
    
}

}
