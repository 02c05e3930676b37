/*
 * Holds one config record read from a ByteBuf in fixed order: an id, a name, its localization key,
 * then a count-prefixed list of ints. Once all tables are loaded, Resolve looks up the id and each
 * list value in the card table and fills the matching _Ref properties. TranslateText may then
 * replace Name. The constructor must run before Resolve, because Resolve walks ActiveList.
 */
namespace cfg.ui
{
using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed partial class UICollectBossInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public UICollectBossInfo(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);ActiveList = new System.Collections.Generic.List<int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;_e0 = _buf.ReadInt(); ActiveList.Add(_e0);}}
        PostInit();
    }

    public static UICollectBossInfo DeserializeUICollectBossInfo(ByteBuf _buf)
    {
        return new cfg.ui.UICollectBossInfo(_buf);
    }

    public int Id { get;private set; }
    /// <summary>
    /// 引用关系
    /// </summary>

    public cfg.card.CardInfo Id_Ref { get; private set; }
    /// <summary>
    /// boss名称
    /// </summary>

    public string Name { get;private set; }
    public string Name_l10n_key { get; }

    public System.Collections.Generic.List<int> ActiveList { get;private set; }
    /// <summary>
    /// 引用关系
    /// </summary>

    public System.Collections.Generic.List<cfg.card.CardInfo> ActiveList_Ref { get;private set; }
   
    public const int __ID__ = -552077577;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // GetOrDefault means an id missing from the card table does not throw here.
        this.Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        { cfg.card.TbCardInfo __table = (cfg.card.TbCardInfo)_tables["card.TbCardInfo"]; this.ActiveList_Ref = new System.Collections.Generic.List<cfg.card.CardInfo>(); foreach(var __e in ActiveList) { this.ActiveList_Ref.Add(__table.GetOrDefault(__e)); } }
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The translator receives the key and the current Name, so a second call passes the
        // already translated text as the fallback.
        Name = translator(Name_l10n_key, Name);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Name:" + Name + ","
        + "ActiveList:" + Bright.Common.StringUtil.CollectionToString(ActiveList) + ","
        + "ActiveList_Ref:" + Bright.Common.StringUtil.CollectionToString(ActiveList_Ref) + ","
        + "}";
    }
}
}
