/*
 * Reads a collection-card config record from a ByteBuf in a fixed field order: an int id, an int
 * display card id, then a length-prefixed list of int card ids. Resolve must run after
 * construction to link those ids to card table records. Until then, the _Ref properties stay null.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.ui {

///  收集卡信息 

public sealed partial class UICollectCardInfo :  Bright.Config.BeanBase 
{
    public UICollectCardInfo(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ShowCardId = _buf.ReadInt();
        {
            // The count is capped at the buffer's Size, so an oversized length prefix cannot
            // request a larger list capacity than that.
            int count = System.Math.Min(_buf.ReadSize(), _buf.Size);
            var list = new List<int>(count);
            this.ActiveList = list;
            for (int i = 0; i < count; i++) { int element;  element = _buf.ReadInt(); list.Add(element); }
        }
    }

    public static UICollectCardInfo DeserializeUICollectCardInfo(ByteBuf _buf)
    {
        return new UICollectCardInfo(_buf);
    }

    /// <summary>
    /// 收集卡ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 展示ID
    /// </summary>
    public int ShowCardId { get; private set; }
    public cfg.card.CardInfo ShowCardId_Ref { get; private set; }
    public List<int> ActiveList { get; private set; }
    public List<cfg.card.CardInfo> ActiveList_Ref { get; private set; }

    public const int __ID__ = -1590812244;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // The dictionary indexer throws if "card.TbCardInfo" is absent; if that entry has another
        // type, the as-cast yields null.
        this.ShowCardId_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(this.ShowCardId);
        this.ActiveList_Ref = new List<cfg.card.CardInfo>(ActiveList.Count);
        // Order and duplicates are kept, so ActiveList_Ref[i] always corresponds to ActiveList[i].
        foreach(var _e in this.ActiveList) { this.ActiveList_Ref.Add((_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(_e)); }
    }

    /// <summary>
    /// The record has no text fields, so there is nothing to translate.
    /// </summary>
    public  void TranslateText(Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ShowCardId:" + ShowCardId + ","
        + "ShowCardId_Ref:" + ShowCardId_Ref + ","
        + "ActiveList:" + Bright.Common.StringUtil.CollectionToString(ActiveList) + ","
        + "ActiveList_Ref:" + Bright.Common.StringUtil.CollectionToString(ActiveList_Ref) + ","
        + "}";
    }
}
}
