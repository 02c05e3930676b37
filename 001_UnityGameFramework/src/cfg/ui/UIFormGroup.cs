namespace cfg.ui
{

/// <summary>
/// ui 界面分组
/// </summary>
public sealed partial class UIFormGroup :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1793365901;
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
    /// Returns __ID__, Luban's type id of this bean (the hash of its full name).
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
