/*
 * Loads MapShowPrizeInfo rows from a ByteBuf into a list kept in read order and a dictionary keyed
 * by Id, then calls PostInit. Lookups go through the dictionary. Resolve and TranslateText walk
 * the list to hand each row the shared table dictionary or a translator, and Resolve ends with
 * PostResolve.
 */
namespace cfg
{
namespace map
{

using System;
using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// MapShowPrizeInfo数据表数据访问
/// </summary>
public sealed partial class TbMapShowPrizeInfo
{
    partial void PostInit();
    partial void PostResolve();
    private readonly Dictionary<int, MapShowPrizeInfo> _dataMap;
    private readonly System.Collections.Generic.List<MapShowPrizeInfo> _dataList;
    
    
    public TbMapShowPrizeInfo(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, MapShowPrizeInfo>();
        _dataList = new System.Collections.Generic.List<MapShowPrizeInfo>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            MapShowPrizeInfo _v;
            _v = MapShowPrizeInfo.DeserializeMapShowPrizeInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, so a duplicate aborts construction after
            // that row is already in the list.
            _dataMap.Add(_v.Id, _v);
        }
        PostInit();
    }

    public Dictionary<int, MapShowPrizeInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<MapShowPrizeInfo> DataList => _dataList;

    /// <summary>
    /// Returns null for an absent key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public MapShowPrizeInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public MapShowPrizeInfo Get(int key) => _dataMap[key];
    public MapShowPrizeInfo this[int key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

} // namespace map
} // namespace cfg
