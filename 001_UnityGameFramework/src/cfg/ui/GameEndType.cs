namespace cfg.ui
{
/// <summary>
/// 游戏结束后，后续执行行为
/// </summary>
public enum GameEndType
{
    /// <summary>
    /// None, at zero, stands for no follow-up after the game ends.
    /// </summary>
    None = 0,
    
    /// <summary>
    /// 重新开始
    /// </summary>
    RestartGame = 1,
    
    /// <summary>
    /// 回到菜单
    /// </summary>
    BackMenu = 2,
    
    /// <summary>
    /// 回到开天峰
    /// </summary>
    BackWorld = 3,
    
}

}
