/*
 * Builds a table of MapEventInfo rows keyed by integer Id from a ByteBuf. It reads a keyed run and
 * then an ordered run from the same buffer. It exposes lookups by Id, plus Resolve and
 * TranslateText passes over both collections.
 */
namespace cfg.map
{
using System;

public class TbMapEventInfo
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.map.MapEventInfo> _dataMap;
    private readonly System.Collections.Generic.List<cfg.map.MapEventInfo> _dataList;

    public TbMapEventInfo(Bright.Serialization.ByteBuf _buf) 
    {
        {  int n0 = global::System.Math.Min(_buf.ReadSize(), _buf.Size);
            // The row count is the smaller of ReadSize and _buf.Size, so a read size of 0 yields
            // an empty map and reads no rows.
            _dataMap = new System.Collections.Generic.Dictionary<int, cfg.map.MapEventInfo>(n0);
            for(var i0 = 0 ; i0 < n0 ; i0++) 
            {
                cfg.map.MapEventInfo _v0;
                _v0 = cfg.map.MapEventInfo.DeserializeMapEventInfo(_buf);
                // A second row with the same Id makes Dictionary.Add throw, aborting construction.
                _dataMap.Add(_v0.Id, _v0);
            }
        }
        {  int n0 = global::System.Math.Min(_buf.ReadSize(), _buf.Size);
            _dataList = new System.Collections.Generic.List<cfg.map.MapEventInfo>(n0);
            for(var i0 = 0 ; i0 < n0 ; i0++) 
            {
                cfg.map.MapEventInfo _v0;
                _v0 = cfg.map.MapEventInfo.DeserializeMapEventInfo(_buf);
                _dataList.Add(_v0);
            }
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.map.MapEventInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.map.MapEventInfo> DataList => _dataList;

    /// <summary>
    /// Gives null instead of the KeyNotFoundException that Get and the indexer raise for an unknown
    /// Id.
    /// </summary>
    public MapEventInfo GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public MapEventInfo Get(int key) { return _dataMap[key]; }
    public MapEventInfo this[int key] => _dataMap[key];


    /// <summary>
    /// Links the list rows and the map rows to other tables; the map holds separate instances.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
        foreach(var _v in _dataMap.Values)
        {
            _v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Uses the same traversal order as Resolve: list rows first, then map rows, each handed the
    /// same translator.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
        foreach(var _v in _dataMap.Values)
        {
            _v.TranslateText(translator);
        }
    }
}
}
