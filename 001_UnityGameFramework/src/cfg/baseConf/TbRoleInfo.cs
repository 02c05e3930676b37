/*
 * Builds the RoleInfo table from a ByteBuf as one list in read order and one Id-keyed dictionary
 * sharing the same record objects, with key lookups and Resolve and TranslateText passes over
 * every record.
 */
namespace cfg.baseConf
{
using System;
using System.Collections.Generic;
using Bright.Serialization;

public class TbRoleInfo 
{
    public TbRoleInfo(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, RoleInfo>();
        _dataList = new System.Collections.Generic.List<RoleInfo>();
        
        // ReadSize must come first because it gives the record count; each record is then
        // deserialized in turn from the same buffer.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            RoleInfo _v;
            _v = RoleInfo.DeserializeRoleInfo(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw, which aborts construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    private System.Collections.Generic.Dictionary<int, RoleInfo> _dataMap;
    private System.Collections.Generic.List<RoleInfo> _dataList;

    public System.Collections.Generic.Dictionary<int, RoleInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<RoleInfo> DataList => _dataList;

    /// <summary>
    /// Null signals a missing key; Get and the indexer throw instead.
    /// </summary>
    public RoleInfo GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public RoleInfo Get(int key) { return _dataMap[key]; }
    public RoleInfo this[int key] => _dataMap[key];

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
