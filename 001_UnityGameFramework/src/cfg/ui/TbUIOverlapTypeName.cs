/*
 * Builds a lookup table of UIOverlapTypeName records read from a byte buffer, keeping them both in
 * read order and indexed by Id. Resolve and TranslateText then pass the table dictionary or
 * translator to every record in list order.
 */
namespace cfg.ui { 
public class TbUIOverlapTypeName {
    private readonly System.Collections.Generic.Dictionary<int, cfg.ui.UIOverlapTypeName> _dataMap;
    private readonly System.Collections.Generic.List<cfg.ui.UIOverlapTypeName> _dataList;
    
    public TbUIOverlapTypeName(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.ui.UIOverlapTypeName>();
        _dataList = new System.Collections.Generic.List<cfg.ui.UIOverlapTypeName>();
        
        // The leading size is the record count; a count of zero or less leaves both collections
        // empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.ui.UIOverlapTypeName _v;
            _v = cfg.ui.UIOverlapTypeName.DeserializeUIOverlapTypeName(_buf);
            _dataList.Add(_v);
            // Add throws on a repeated Id, so a duplicate stops construction after that record has
            // already joined the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.ui.UIOverlapTypeName> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.ui.UIOverlapTypeName> DataList => _dataList;
    
    /// <summary>
    /// Returns null for a missing key, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.ui.UIOverlapTypeName GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.ui.UIOverlapTypeName Get(int key) => _dataMap[key];
    public cfg.ui.UIOverlapTypeName this[int key] => _dataMap[key];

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
