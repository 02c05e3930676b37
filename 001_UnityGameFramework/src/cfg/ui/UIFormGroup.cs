namespace cfg.ui
{

/// <summary>
/// ui 界面分组
/// </summary>
public sealed partial class UIFormGroup :  Bright.Config.BeanBase 
{
    public static readonly int __ID__;
    public UIFormGroup(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in a fixed order, GroupName then Depth, which must match the order the
        // binary buffer was written in; swapping these reads would misparse every record.
        GroupName = _buf.ReadString();
        Depth = _buf.ReadInt();
    }

    public static UIFormGroup DeserializeUIFormGroup(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UIFormGroup(_buf);
    }

    /// <summary>
    /// GroupName
    /// </summary>
    public string GroupName { get; private set; }
    /// <summary>
    /// Depth
    /// </summary>
    public int Depth { get; private set; }
    
    /// <summary>
    /// __ID__ is declared in another part of this partial class.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "GroupName:" + GroupName + ","
        + "Depth:" + Depth + ","
        + "}";
    }
}
}
