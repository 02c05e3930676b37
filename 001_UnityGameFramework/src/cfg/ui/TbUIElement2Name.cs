/*
 * Reads UIElement2Name records from a ByteBuf into a list, in buffer order, and into a map keyed
 * by each record's Element. Resolve and TranslateText then hand the table set or the translator to
 * every record in list order. Get and the indexer throw for a missing key; GetOrDefault returns
 * null instead.
 */
using System;
using System.Collections.Generic;

namespace cfg.ui
{ 
public class TbUIElement2Name
{
    private readonly Dictionary<cfg.entity.Elem, UIElement2Name> _dataMap;
    private readonly List<UIElement2Name> _dataList;
    
    public TbUIElement2Name(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Dictionary<cfg.entity.Elem, UIElement2Name>();
        _dataList = new List<UIElement2Name>();
        
        // The record count is read first, so a count of zero or less leaves both collections
        // empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            UIElement2Name _v;
            _v = UIElement2Name.DeserializeUIElement2Name(_buf);
            _dataList.Add(_v);
            // Add throws on a repeated Element, ending the load after that record was already
            // appended to the list.
            _dataMap.Add(_v.Element, _v);
        }
    }

    public Dictionary<cfg.entity.Elem, UIElement2Name> DataMap => _dataMap;
    public List<UIElement2Name> DataList => _dataList;

    public UIElement2Name GetOrDefault(cfg.entity.Elem key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public UIElement2Name Get(cfg.entity.Elem key) => _dataMap[key];
    public UIElement2Name this[cfg.entity.Elem key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}
