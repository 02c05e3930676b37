#nullable enable
using System;
using System.Runtime.Serialization;

namespace cfg.task
{

public sealed class ContentInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "task.ContentInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 398433726;

    public ContentInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in a fixed order that must match the order in the packed data;
        // reordering these reads shifts every later value.
        Id = _buf.ReadInt();
        ShowId = _buf.ReadInt();
        TaskId = _buf.ReadInt();
        LevelId = _buf.ReadInt();
        // The bool read here is a presence flag; Cond is required, so a false flag aborts
        // deserialization instead of leaving Cond null.
        if(!_buf.ReadBool()){ throw new SerializationException(); } Cond = cfg.task.CondInfo.DeserializeCondInfo(_buf);
        Num = _buf.ReadInt();
        Desc = _buf.ReadString();
        // A false presence flag leaves Desc_l10n_key null, which ToString prints as an empty
        // value.
        if(!_buf.ReadBool()){ Desc_l10n_key = null;} else { Desc_l10n_key = _buf.ReadString(); }
    }

    public static ContentInfo DeserializeContentInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.task.ContentInfo(_buf);
    }

    /// <summary>
    /// ID,type=int
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 档位ID,type=int
    /// </summary>
    public int ShowId { get; private set; }
    /// <summary>
    /// 当前任务,type=int
    /// </summary>
    public int TaskId { get; private set; }
    /// <summary>
    /// 等级id,type=int
    /// </summary>
    public int LevelId { get; private set; }
    /// <summary>
    /// 等级id_Ref,type=cfg.baseConf.Level2Name
    /// </summary>
    public cfg.baseConf.Level2Name LevelId_Ref { get; private set; }
    /// <summary>
    /// 条件,type=cfg.task.CondInfo
    /// </summary>
    public cfg.task.CondInfo Cond { get; private set; }
    /// <summary>
    /// 目标值,type=int
    /// </summary>
    public int Num { get; private set; }
    /// <summary>
    /// 描述,type=string
    /// </summary>
    public string Desc { get; private set; }
    /// <summary>
    /// 描述_多语言Key,type=string
    /// </summary>
    public string? Desc_l10n_key { get; }
    
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Throws if the "baseConf.TbLevel2Name" table is absent from _tables; the result is that
        // table's GetOrDefault for LevelId.
        this.LevelId_Ref = (cfg.baseConf.Level2Name)((dynamic)_tables["baseConf.TbLevel2Name"]).GetOrDefault(this.LevelId);
        // The null checks let an unmatched LevelId leave LevelId_Ref null without failing.
        LevelId_Ref?.Resolve(_tables);
        Cond?.Resolve(_tables);
    }
    
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ShowId:" + ShowId + ","
        + "TaskId:" + TaskId + ","
        + "LevelId:" + LevelId + ","
        + "LevelId_Ref:" + LevelId_Ref + ","
        + "Cond:" + Cond + ","
        + "Num:" + Num + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }
}

}
