/*
 * Loads UIQua2Name records from a byte buffer into a list in read order and a dictionary keyed by
 * each record's Qua value. Resolve and TranslateText then forward the table dictionary or
 * translator to every record in that order.
 */
namespace cfg.ui { 
public class TbUIQua2Name {
    private readonly System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.ui.UIQua2Name> _dataMap;
    private readonly System.Collections.Generic.List<cfg.ui.UIQua2Name> _dataList;
    
    public TbUIQua2Name(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.ui.UIQua2Name>();
        _dataList = new System.Collections.Generic.List<cfg.ui.UIQua2Name>();
        
        // The count is read once, and each pass consumes one serialized record from the buffer.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.ui.UIQua2Name _v;
            _v = cfg.ui.UIQua2Name.DeserializeUIQua2Name(_buf);
            _dataList.Add(_v);
            // Two records with the same Qua make Add throw, which ends construction.
            _dataMap.Add(_v.Qua, _v);
        }
    }

    public System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.ui.UIQua2Name> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.ui.UIQua2Name> DataList => _dataList;
    
    /// <summary>
    /// Get and the indexer throw for an absent Qua, while this returns null.
    /// </summary>
    public cfg.ui.UIQua2Name GetOrDefault(cfg.entity.Qua key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.ui.UIQua2Name Get(cfg.entity.Qua key) => _dataMap[key];
    public cfg.ui.UIQua2Name this[cfg.entity.Qua key] => _dataMap[key];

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
