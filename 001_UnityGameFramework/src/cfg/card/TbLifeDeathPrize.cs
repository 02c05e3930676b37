/*
 * Loads a table of LifeDeathPrize records from a ByteBuf and keeps each record both in read order
 * in a list and keyed by Id in a dictionary, with both holding the same objects. Resolve and
 * TranslateText walk the list after loading, passing the shared table set or translator to each
 * record.
 */
namespace cfg.card
{

using System;

public class TbLifeDeathPrize
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.card.LifeDeathPrize> _dataMap;
    private readonly System.Collections.Generic.List<cfg.card.LifeDeathPrize> _dataList;
    
    public TbLifeDeathPrize(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.card.LifeDeathPrize>();
        _dataList = new System.Collections.Generic.List<cfg.card.LifeDeathPrize>();
        
        // ReadSize gives the record count, so a count of zero leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.LifeDeathPrize _v;
            _v = cfg.card.LifeDeathPrize.DeserializeLifeDeathPrize(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, which stops loading partway through.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.card.LifeDeathPrize> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.LifeDeathPrize> DataList => _dataList;

    /// <summary>
    /// A missing key returns null here, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public LifeDeathPrize GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public LifeDeathPrize Get(int key) => _dataMap[key];
    public LifeDeathPrize this[int key] => _dataMap[key];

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
