/*
 * Loads PotionDamageNumInfo records from a ByteBuf into a list in read order and a dictionary
 * keyed by Id, both holding the same objects, and offers lookups by key; Resolve and TranslateText
 * pass their argument on to each record in list order.
 */
namespace cfg.baseConf
{
using System;
using System.Collections.Generic;
using Bright.Serialization;

/// <summary>
/// 血条药水数值显示的模板
/// </summary>
public class TbPotionDamageNumInfo 
{
    public TbPotionDamageNumInfo(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, PotionDamageNumInfo>();
        _dataList = new System.Collections.Generic.List<PotionDamageNumInfo>();
        
        // The buffer holds a record count followed by that many records; a count of zero leaves
        // both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            PotionDamageNumInfo _v;
            _v = PotionDamageNumInfo.DeserializePotionDamageNumInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, and by then the record has already been
            // added to the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    private System.Collections.Generic.Dictionary<int, PotionDamageNumInfo> _dataMap;
    private System.Collections.Generic.List<PotionDamageNumInfo> _dataList;

    public System.Collections.Generic.Dictionary<int, PotionDamageNumInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<PotionDamageNumInfo> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public PotionDamageNumInfo GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public PotionDamageNumInfo Get(int key) { return _dataMap[key]; }
    public PotionDamageNumInfo this[int key] => _dataMap[key];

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
