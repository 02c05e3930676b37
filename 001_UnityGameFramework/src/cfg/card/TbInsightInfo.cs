/*
 * Loads InsightInfo records from a byte buffer and serves lookups by integer Id. The constructor
 * fills a list in buffer order and an Id-keyed dictionary with the same record objects. Resolve
 * and TranslateText then pass a table map or a translator to every record in list order.
 */
namespace cfg.card
{
public class TbInsightInfo
{
    readonly System.Collections.Generic.Dictionary<int, cfg.card.InsightInfo> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.InsightInfo> _dataList;
    
    public TbInsightInfo(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.card.InsightInfo>();
        _dataList = new System.Collections.Generic.List<cfg.card.InsightInfo>();
        
        // The count is read once up front; a count of zero or less leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.InsightInfo _v;
            _v = cfg.card.InsightInfo.DeserializeInsightInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, so a duplicate in the buffer aborts
            // construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.card.InsightInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.InsightInfo> DataList => _dataList;

    public cfg.card.InsightInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.card.InsightInfo Get(int key) => _dataMap[key];
    public cfg.card.InsightInfo this[int key] => _dataMap[key];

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
