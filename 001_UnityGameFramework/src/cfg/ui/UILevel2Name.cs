namespace cfg.ui
{
public sealed class UILevel2Name : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads the fields in a fixed order, so the order must match the layout that was written to
    /// the buffer. Moving a read shifts every read after it.
    /// </summary>
    public UILevel2Name(Bright.Serialization.ByteBuf _buf) 
    {
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        // Each optional string is preceded by a bool presence flag. When the flag is false, no
        // string is read and the property stays null.
        if(_buf.ReadBool()){ Name = _buf.ReadString(); } else { Name = null; }
        if(_buf.ReadBool()){ Name_l10n_key = _buf.ReadString(); } else { Name_l10n_key = null; }
        if(_buf.ReadBool()){ Desc = _buf.ReadString(); } else { Desc = null; }
        if(_buf.ReadBool()){ Desc_l10n_key = _buf.ReadString(); } else { Desc_l10n_key = null; }
        // Casting the raw int to Lv keeps any value, even one that Lv does not name.
        Level = (cfg.entity.Lv)_buf.ReadInt();
    }

    /// <summary>
    /// Moves the buffer forward past this bean's data.
    /// </summary>
    public static UILevel2Name DeserializeUILevel2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UILevel2Name(_buf);
    }

    /// <summary>
    /// 二级菜单名
    /// </summary>
    public string Title { get; private set; }
    public string Title_l10n_key { get; }

    public string Name { get; private set; }
    public string Name_l10n_key { get; }

    /// <summary>
    /// 菜单描述 
    /// </summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }

    /// <summary>
    /// 解锁等级
    /// </summary>
    public cfg.entity.Lv Level { get; private set; }
   
    public const int __ID__ = 165363141;
    /// <summary>
    /// Returns the fixed constant that identifies this bean type.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Null fields print as empty text, because string concatenation treats null as "".
        return "{ "
        + "Title" + ":" + Title + ","
        + "Title_l10n_key" + ":" + Title_l10n_key + ","
        + "Name" + ":" + Name + ","
        + "Name_l10n_key" + ":" + Name_l10n_key + ","
        + "Desc" + ":" + Desc + ","
        + "Desc_l10n_key" + ":" + Desc_l10n_key + ","
        + "Level" + ":" + Level + ","
        + "}";
    }
}
}
