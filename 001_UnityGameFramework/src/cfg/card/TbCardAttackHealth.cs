/*
 * Reads CardAttackHealth records from a binary buffer into a list, then indexes them by integer Id
 * for lookup. The constructor deserializes records in order before building the map from the list.
 * Resolve and TranslateText pass over the list and forward the same argument to each record.
 */
using Bright;

namespace cfg.card {
public sealed class TbCardAttackHealth
{
    private readonly System.Collections.Generic.Dictionary<int, CardAttackHealth> _dataMap;
    private readonly System.Collections.Generic.List<CardAttackHealth> _dataList;

    public TbCardAttackHealth(Bright.Serialization.ByteBuf _buf) 
    {
        _dataList = new System.Collections.Generic.List<CardAttackHealth>();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var __i0 = 0;__i0 < n;__i0++) { CardAttackHealth _e0;  _e0 = CardAttackHealth.DeserializeCardAttackHealth(_buf);  _dataList.Add(_e0);}}
        _dataMap = new System.Collections.Generic.Dictionary<int, CardAttackHealth>();
        foreach(var _v in _dataList)
        { _dataMap.Add(_v.Id, _v); }
    }

    public System.Collections.Generic.Dictionary<int, CardAttackHealth> DataMap => _dataMap;
    public System.Collections.Generic.List<CardAttackHealth> DataList => _dataList;

    /// <summary>
    /// Returns null when the key is absent, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public CardAttackHealth GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public CardAttackHealth Get(int key) => _dataMap[key];
    public CardAttackHealth this[int key] => _dataMap[key];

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
