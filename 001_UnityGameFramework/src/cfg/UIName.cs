/*
 * Holds eight integer UI form ids read from a binary config buffer, each paired with a UIForm
 * reference property. The constructor and DeserializeUIName both read the ids as eight ints from
 * the buffer, in the order the properties are declared. All setters are private, so values are
 * fixed once built.
 */
namespace cfg
{
namespace ui
{
public sealed partial class UIName : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads the ints in this exact order, so the buffer must be written with the same field order.
    /// Swapping two lines would assign ids to the wrong forms. The buffer ends eight ints further
    /// on.
    /// </summary>
    public UIName(Bright.Serialization.ByteBuf _buf) 
    {
        GameDeveloperListForm = _buf.ReadInt();
        DialogForm = _buf.ReadInt();
        MenuForm = _buf.ReadInt();
        SettingForm = _buf.ReadInt();
        UpdateResourceForm = _buf.ReadInt();
        GameForm = _buf.ReadInt();
        PlayerForm = _buf.ReadInt();
        RecordLoadForm = _buf.ReadInt();
    }

    /// <summary>
    /// Static factory that only wraps the constructor; the buffer advances by the same eight ints.
    /// </summary>
    public static UIName DeserializeUIName(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UIName(_buf);
    }

    /// <summary>
    /// 游戏开发者列表
    /// </summary>
    public int GameDeveloperListForm { get; private set; }
    /// <summary>
    /// Each _Ref property sits beside its int id and has a private setter. The constructor never
    /// assigns it, so it stays null until code in this class sets it.
    /// </summary>
    public UIForm GameDeveloperListForm_Ref { get; private set; }
    /// <summary>
    /// 对话框
    /// </summary>
    public int DialogForm { get; private set; }

    public UIForm DialogForm_Ref { get; private set; }
    /// <summary>
    /// 菜单页面
    /// </summary>
    public int MenuForm { get; private set; }

    public UIForm MenuForm_Ref { get; private set; }
    /// <summary>
    /// 设置页面
    /// </summary>
    public int SettingForm { get; private set; }

    public UIForm SettingForm_Ref { get; private set; }
    /// <summary>
    /// 更新资源
    /// </summary>
    public int UpdateResourceForm { get; private set; }

    public UIForm UpdateResourceForm_Ref { get; private set; }
    /// <summary>
    /// 游戏页面
    /// </summary>
    public int GameForm { get; private set; }

    public UIForm GameForm_Ref { get; private set; }
    /// <summary>
    /// 游戏玩家页面
    /// </summary>
    public int PlayerForm { get; private set; }

    public UIForm PlayerForm_Ref { get; private set; }
    /// <summary>
    /// 录音悬浮页面
    /// </summary>
    public int RecordLoadForm { get; private set; }

    public UIForm RecordLoadForm_Ref { get; private set; }
}
}
}
