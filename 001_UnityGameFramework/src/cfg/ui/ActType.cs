namespace cfg.ui
{
/// <summary>
/// 后续功能执行类型
/// </summary>
public enum ActType
{
    /// <summary>
    /// None, at zero, stands for no follow-up action.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 播放特效
    /// </summary>
    ShowEffect = 1,
    
    /// <summary>
    /// 打开UI界面
    /// </summary>
    ShowUI = 2,
    
    /// <summary>
    /// 打开玩法界面
    /// </summary>
    ShowWidget = 3,
    
    /// <summary>
    /// 显示休息界面
    /// </summary>
    ShowBed = 4,
    
}

}
