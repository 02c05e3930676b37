/*
 * Builds a lookup table of MapEnergyLevel rows from a ByteBuf. One set is keyed by Level and
 * another is kept in read order. Callers can fetch rows by Level, and cross-table resolution and
 * text translation are passed down to every row. The constructor must read the map run before the
 * list run, because both come from the same buffer in sequence.
 */
namespace cfg.map
{
using System;

using cfg.entity;

/// <summary>
/// Table of energy levels read from config data. The map and the list are filled from two separate
/// runs in the buffer, so Resolve and TranslateText walk both the list rows and the map rows.
/// </summary>
public class TbMapEnergyLevel
{
    private readonly System.Collections.Generic.Dictionary<Lv, cfg.map.MapEnergyLevel> _dataMap;
    private readonly System.Collections.Generic.List<cfg.map.MapEnergyLevel> _dataList;

    public TbMapEnergyLevel(Bright.Serialization.ByteBuf _buf) 
    {
        {  int n0 = global::System.Math.Min(_buf.ReadSize(), _buf.Size);
            // The count read from the buffer is capped at _buf.Size, so a read size of 5 with a
            // Size of 3 gives three rows.
            _dataMap = new System.Collections.Generic.Dictionary<Lv, cfg.map.MapEnergyLevel>(n0);
            for(var i0 = 0 ; i0 < n0 ; i0++) 
            {
                cfg.map.MapEnergyLevel _v0;
                _v0 = cfg.map.MapEnergyLevel.DeserializeMapEnergyLevel(_buf);
                // Dictionary.Add throws if two rows share a Level, which aborts construction.
                _dataMap.Add(_v0.Level, _v0);
            }
        }
        {  int n0 = global::System.Math.Min(_buf.ReadSize(), _buf.Size);
            _dataList = new System.Collections.Generic.List<cfg.map.MapEnergyLevel>(n0);
            for(var i0 = 0 ; i0 < n0 ; i0++) 
            {
                cfg.map.MapEnergyLevel _v0;
                _v0 = cfg.map.MapEnergyLevel.DeserializeMapEnergyLevel(_buf);
                _dataList.Add(_v0);
            }
        }
    }

    public System.Collections.Generic.Dictionary<Lv, cfg.map.MapEnergyLevel> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.map.MapEnergyLevel> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing Level, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public MapEnergyLevel GetOrDefault(Lv key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public MapEnergyLevel Get(Lv key) { return _dataMap[key]; }
    public MapEnergyLevel this[Lv key] => _dataMap[key];


    /// <summary>
    /// Each row's Resolve gets the same table dictionary, visiting map rows first and then list
    /// rows.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataMap.Values)
        {
            _v.Resolve(_tables);
        }
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataMap.Values)
        {
            _v.TranslateText(translator);
        }
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}
}
