/*
 * Loads UINarration records from a ByteBuf into a list kept in read order and a dictionary keyed
 * by Id, with both holding the same objects. Lookups go through the dictionary, while Resolve and
 * TranslateText pass their argument to each record in list order.
 */
namespace cfg.ui
{
using System;
using Bright.Serialization;
using System.Collections.Generic;



public class TbUINarration : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINarration> _dataMap;
    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINarration> DataMap => _dataMap;

    private readonly Il2CppSystem.Collections.Generic.List<cfg.ui.UINarration> _dataList;
    public Il2CppSystem.Collections.Generic.List<cfg.ui.UINarration> DataList => _dataList;

    public TbUINarration(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.ui.UINarration>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.ui.UINarration>();
        
        // ReadSize gives the record count, and a count of zero or less leaves both collections
        // empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.ui.UINarration _v;
            _v = cfg.ui.UINarration.DeserializeUINarration(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw, so the constructor fails instead of
            // keeping two records under one key.
            _dataMap.Add(_v.Id, _v);
        }
    }

    /// <summary>
    /// Returns null for a missing key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.ui.UINarration GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.ui.UINarration Get(int key) => _dataMap[key];
    public cfg.ui.UINarration this[int key] => _dataMap[key];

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
