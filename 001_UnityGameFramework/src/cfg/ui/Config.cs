/*
 * Two lookup tables are loaded from a ByteBuf, one record at a time, and each record is stored
 * both in a list (in read order) and in a dictionary keyed by a field of the record. Each class
 * works the same way: the constructor reads its records, Resolve passes a table dictionary to
 * every record, and TranslateText passes a translator to every record.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.ui
{

public partial class TbUIIconType2Name
{
    private readonly Dictionary<IconType, UIIconType2Name> _dataMap;
    private readonly List<UIIconType2Name> _dataList;
    
    public TbUIIconType2Name(ByteBuf _buf) 
    {
        // The record count read from the buffer is capped by the buffer's Size, so a count of 1000
        // with a Size of 40 reads only 40 records.
        int n = System.Math.Min(_buf.ReadSize(), _buf.Size);
        _dataMap = new Dictionary<IconType, UIIconType2Name>(n);
        _dataList = new List<UIIconType2Name>(n);
        
        for(var i = 0 ; i < n ; i++)
        {
            UIIconType2Name _v;
            _v = cfg.ui.UIIconType2Name.DeserializeUIIconType2Name(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws if two records share an Id, so duplicate keys make the
            // constructor fail instead of replacing the earlier record.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<IconType, UIIconType2Name> DataMap => _dataMap;
    public List<UIIconType2Name> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public UIIconType2Name GetOrDefault(IconType key) { return DataMap.TryGetValue(key, out var v) ? v : null; }
    public UIIconType2Name Get(IconType key) { return DataMap[key]; }
    public UIIconType2Name this[IconType key] => DataMap[key];

    /// <summary>
    /// Every record is visited in load order and handed the same table dictionary.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var v in DataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in DataList)
        {
            v.TranslateText(translator);
        }
    }
}

}
namespace cfg.ui
{

public partial class TbUILevel2Name
{
    private readonly Dictionary<cfg.entity.Lv, UILevel2Name> _dataMap;
    private readonly List<UILevel2Name> _dataList;
    
    public TbUILevel2Name(ByteBuf _buf) 
    {
        int n = System.Math.Min(_buf.ReadSize(), _buf.Size);
        _dataMap = new Dictionary<cfg.entity.Lv, UILevel2Name>(n);
        _dataList = new List<UILevel2Name>(n);
        
        for(var i = 0 ; i < n ; i++)
        {
            UILevel2Name _v;
            _v = cfg.ui.UILevel2Name.DeserializeUILevel2Name(_buf);
            _dataList.Add(_v);
            // Records are keyed by Level, so a repeated Level throws in the same way as a
            // duplicate Id above.
            _dataMap.Add(_v.Level, _v);
        }
    }

    public Dictionary<cfg.entity.Lv, UILevel2Name> DataMap => _dataMap;
    public List<UILevel2Name> DataList => _dataList;

    public UILevel2Name GetOrDefault(cfg.entity.Lv key) { return DataMap.TryGetValue(key, out var v) ? v : null; }
    public UILevel2Name Get(cfg.entity.Lv key) { return DataMap[key]; }
    public UILevel2Name this[cfg.entity.Lv key] => DataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var v in DataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in DataList)
        {
            v.TranslateText(translator);
        }
    }
}

}
