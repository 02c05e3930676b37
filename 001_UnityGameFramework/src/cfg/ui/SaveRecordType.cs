/*
 * Names kinds of save record; Unsave sits at 99, apart from 1 to 3.
 */
namespace cfg.ui
{
/// <summary>
/// 存档记录类型
/// </summary>
public enum SaveRecordType
{
    None = 0,
    
    ManualSave = 1,
    
    QuickSave = 2,
    
    SystemSave = 3,
    
    Unsave = 99,
    
}

}
