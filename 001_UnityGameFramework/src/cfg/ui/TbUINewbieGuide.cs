/*
 * Deserializes UINewbieGuide records from a ByteBuf and stores each one twice: in a list that
 * keeps file order and in a dictionary keyed by its Id. Id lookups read the dictionary, while
 * Resolve and TranslateText walk the list and hand their argument to every record.
 */
namespace cfg.ui
{
using System;
using Bright.Serialization;
using System.Collections.Generic;



public class TbUINewbieGuide : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINewbieGuide> _dataMap;
    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINewbieGuide> DataMap => _dataMap;

    private readonly Il2CppSystem.Collections.Generic.List<cfg.ui.UINewbieGuide> _dataList;
    public Il2CppSystem.Collections.Generic.List<cfg.ui.UINewbieGuide> DataList => _dataList;

    public TbUINewbieGuide(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINewbieGuide>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.ui.UINewbieGuide>();
        
        // The loop counts down from the size read first and consumes one record per pass, so a
        // size of zero or less reads nothing.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.ui.UINewbieGuide _v;
            _v = cfg.ui.UINewbieGuide.DeserializeUINewbieGuide(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws if two records share an Id, which ends construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    /// <summary>
    /// Missing keys yield null here, while Get and the indexer throw instead.
    /// </summary>
    public cfg.ui.UINewbieGuide GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.ui.UINewbieGuide Get(int key) => _dataMap[key];
    public cfg.ui.UINewbieGuide this[int key] => _dataMap[key];

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }

}

}
