/*
 * Reads Mass2Force records from a ByteBuf in stored order into a list and indexes the same
 * instances by Id in a dictionary. Callers then look records up by Id, and run Resolve for
 * cross-table links and TranslateText for localized strings over every loaded record.
 */
namespace cfg.card
{

using System;

public class TbMass2Force
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.card.Mass2Force> _dataMap;
    private readonly System.Collections.Generic.List<cfg.card.Mass2Force> _dataList;
    
    public TbMass2Force(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.card.Mass2Force>();
        _dataList = new System.Collections.Generic.List<cfg.card.Mass2Force>();
        
        // The loop counts down from the stored size, so records keep their serialized order in the
        // list.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.Mass2Force _v;
            _v = cfg.card.Mass2Force.DeserializeMass2Force(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Add throw, so Ids must be unique.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.card.Mass2Force> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.Mass2Force> DataList => _dataList;

    /// <summary>
    /// Returns null when the Id is absent, whereas Get and the indexer throw.
    /// </summary>
    public Mass2Force GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public Mass2Force Get(int key) => _dataMap[key];
    public Mass2Force this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}
