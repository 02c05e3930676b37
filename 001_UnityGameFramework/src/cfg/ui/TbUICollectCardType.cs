/*
 * Reads UICollectCardType records from a ByteBuf into a list in buffer order, then indexes the
 * same objects by Id in a dictionary; Resolve and TranslateText walk the list and forward the
 * tables or translator to each record.
 */
namespace cfg.ui
{
public class TbUICollectCardType
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.ui.UICollectCardType> _dataMap;
    private readonly System.Collections.Generic.List<cfg.ui.UICollectCardType> _dataList;

    public TbUICollectCardType(Bright.Serialization.ByteBuf _buf) 
    {
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size); _dataList = new System.Collections.Generic.List<cfg.ui.UICollectCardType>(n);for(var i = 0 ; i < n ; i++) { cfg.ui.UICollectCardType _e;  _e = new cfg.ui.UICollectCardType(_buf); _dataList.Add(_e);}}
        // A repeated Id throws ArgumentException here, so loading fails on duplicate keys.
        _dataMap = new System.Collections.Generic.Dictionary<int, UICollectCardType>();foreach(var _e in _dataList) { _dataMap.Add(_e.Id, _e);}
    }

    public System.Collections.Generic.Dictionary<int, cfg.ui.UICollectCardType> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.ui.UICollectCardType> DataList => _dataList;
    
    /// <summary>
    /// Returns null for an unknown key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.ui.UICollectCardType GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.ui.UICollectCardType Get(int key) => _dataMap[key];
    public cfg.ui.UICollectCardType this[int key] => _dataMap[key];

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
