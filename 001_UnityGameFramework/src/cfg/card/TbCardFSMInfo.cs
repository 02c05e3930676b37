/*
 * Builds a table of CardFSMInfo records from a binary buffer, keyed by each record's
 * cfg.entity.CardType, so there is at most one record per card type. Records are deserialized into
 * the list first, and the map is filled from that list. Later Resolve and TranslateText calls
 * visit records in list order.
 */
using Bright;

namespace cfg.card {
public sealed class TbCardFSMInfo
{
    private readonly System.Collections.Generic.Dictionary<cfg.entity.CardType, CardFSMInfo> _dataMap;
    private readonly System.Collections.Generic.List<CardFSMInfo> _dataList;

    public TbCardFSMInfo(Bright.Serialization.ByteBuf _buf) 
    {
        _dataList = new System.Collections.Generic.List<CardFSMInfo>();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var __i0 = 0;__i0 < n;__i0++) { CardFSMInfo _e0;  _e0 = CardFSMInfo.DeserializeCardFSMInfo(_buf);  _dataList.Add(_e0);}}
        _dataMap = new System.Collections.Generic.Dictionary<cfg.entity.CardType, CardFSMInfo>();
        foreach(var _v in _dataList)
        { _dataMap.Add(_v.CardType, _v); }
    }

    public System.Collections.Generic.Dictionary<cfg.entity.CardType, CardFSMInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<CardFSMInfo> DataList => _dataList;

    /// <summary>
    /// Use this when a card type may lack an entry; it yields null instead of throwing.
    /// </summary>
    public CardFSMInfo GetOrDefault(cfg.entity.CardType key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public CardFSMInfo Get(cfg.entity.CardType key) => _dataMap[key];
    public CardFSMInfo this[cfg.entity.CardType key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}
}
