/*
 * Loads ItemEffectInfo records from a byte buffer and serves lookups keyed by their ImpactType Id,
 * so each impact type maps to at most one record. Construction builds a buffer-ordered list and a
 * dictionary over the same objects. Resolve and TranslateText forward a table map or a translator
 * to each record in list order.
 */
namespace cfg.card
{
public class TbItemEffectInfo
{
    readonly System.Collections.Generic.Dictionary<cfg.item.ImpactType, cfg.card.ItemEffectInfo> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.ItemEffectInfo> _dataList;
    
    public TbItemEffectInfo(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<cfg.item.ImpactType, cfg.card.ItemEffectInfo>();
        _dataList = new System.Collections.Generic.List<cfg.card.ItemEffectInfo>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.ItemEffectInfo _v;
            _v = cfg.card.ItemEffectInfo.DeserializeItemEffectInfo(_buf);
            _dataList.Add(_v);
            // A repeated ImpactType makes Dictionary.Add throw, which ends construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<cfg.item.ImpactType, cfg.card.ItemEffectInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.ItemEffectInfo> DataList => _dataList;

    /// <summary>
    /// Returns null for an absent key, while Get and the indexer throw KeyNotFoundException
    /// instead.
    /// </summary>
    public cfg.card.ItemEffectInfo GetOrDefault(cfg.item.ImpactType key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.card.ItemEffectInfo Get(cfg.item.ImpactType key) => _dataMap[key];
    public cfg.card.ItemEffectInfo this[cfg.item.ImpactType key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

}
