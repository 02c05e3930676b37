/*
 * Kinds of number tag; None is zero, so an unset field defaults to it.
 */
namespace cfg.ui
{
/// <summary>
/// 文本数字前后缀类型
/// </summary>
public enum IconType
{
    None = 0,
    
    CardType = 1,
    
    Level = 2,
    
    Element = 3,
    
    LevelRole = 4,
    
    Quality = 5,
    
    CrackNum = 6,
    
    CoreNum = 7,
    
    VehicleNum = 8,
    
}

}
