/*
 * Holds one newbie guide step from config data, read from a ByteBuf in a fixed order: Id,
 * UiFormId, then a size-prefixed list of ActInfo and one of NarrationInfo. Each list element reads
 * its own fields from the same buffer. Once all tables are loaded, Resolve links UiFormId to its
 * UIForm row and passes the table map on to every list element.
 */
namespace cfg.ui {
using Bright.Serialization;
using System.Collections.Generic;



/// <summary>
/// 新手引导步骤
/// </summary>
public sealed class UINewbieGuide : Bright.Config.BeanBase 
{
    public UINewbieGuide(Bright.Serialization.ByteBuf _buf) 
    {
        // These reads must stay in the serialized order, because moving one would misalign every
        // field read after it.
        Id = _buf.ReadInt();
        UiFormId = _buf.ReadInt();
        {int __var_len1 = _buf.ReadSize();{var __listX1 = new System.Collections.Generic.List<cfg.ui.ActInfo>(__var_len1);ActEnd = __listX1;for(var __i1 = 0 ; __i1 < __var_len1 ; ++__i1) { cfg.ui.ActInfo __e1;   __e1 = new cfg.ui.ActInfo(_buf); __listX1.Add(__e1);}}}
        {int __var_len2 = _buf.ReadSize();{var __listX2 = new System.Collections.Generic.List<cfg.ui.NarrationInfo>(__var_len2);Desc = __listX2;for(var __i2 = 0 ; __i2 < __var_len2 ; ++__i2) { cfg.ui.NarrationInfo __e2;   __e2 = new cfg.ui.NarrationInfo(_buf); __listX2.Add(__e2);}}}
    }

    public static UINewbieGuide DeserializeUINewbieGuide(Bright.Serialization.ByteBuf _buf)
    {
            return new cfg.ui.UINewbieGuide(_buf);
    }

    /// <summary>
    /// 序列ID
    /// </summary>

    public int Id { get; private set; }
    /// <summary>
    /// 界面ID
    /// </summary>

    public int UiFormId { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs.
    /// </summary>
    public UIForm UiFormId_Ref { get; private set; }

    public System.Collections.Generic.List<ActInfo> ActEnd { get; private set; }
    /// <summary>
    /// 描述
    /// </summary>

    public System.Collections.Generic.List<NarrationInfo> Desc { get; private set; }

    /// <summary>
    /// Must match the value that GetTypeId returns.
    /// </summary>
    public const int __ID__ = 0x08036466;

    public override int GetTypeId() => 0x08036466;  

    public void Resolve(Dictionary<string, object> _tables)
    {
        // Throws if the tables lack "ui.TbUIForm". An unknown UiFormId leaves UiFormId_Ref null
        // instead of failing.
        this.UiFormId_Ref = ((cfg.ui.TbUIForm)_tables["ui.TbUIForm"]).GetOrDefault(UiFormId);
        // Null elements are skipped. The lists themselves are never null after construction, even
        // when the read size is zero.
        foreach(var _e in ActEnd) { _e?.Resolve(_tables); }
        foreach(var _e in Desc) { _e?.Resolve(_tables); }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // If Resolve has not run, UiFormId_Ref is null and concatenates as an empty string.
        return "{ "
        + "Id:" + Id + ","
        + "UiFormId:" + UiFormId + ","
        + "UiFormId_Ref:" + UiFormId_Ref + ","
        + "ActEnd:" + Bright.Common.StringUtil.CollectionToString(ActEnd) + ","
        + "Desc:" + Bright.Common.StringUtil.CollectionToString(Desc) + ","
        + "}";
    }
}
}
