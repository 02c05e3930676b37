/*
 * Loads TextMapper records from a ByteBuf into a dictionary indexed by Key and a list kept in read
 * order; Resolve and TranslateText then walk that list.
 */
namespace cfg.lang {
using System;
using Bright.Serialization;

public partial class TbTextMapper
{
    partial void PostInit();
    partial void PostResolve();
    private readonly System.Collections.Generic.Dictionary<string, TextMapper> _dataMap;
    private readonly System.Collections.Generic.List<TextMapper> _dataList;

    public TbTextMapper(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<string, TextMapper>();
        _dataList = new System.Collections.Generic.List<TextMapper>();
        
        // ReadSize gives the record count; a count of zero leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            TextMapper _v;
            { if(!_buf.ReadBool()){ _v = null;} else { _v = TextMapper.DeserializeTextMapper(_buf);} }
            // Dictionary.Add throws ArgumentException on a duplicate Key, so a table with two
            // records sharing a key fails to load.
            _dataMap.Add(_v.Key, _v);
            _dataList.Add(_v);
        }
        PostInit();
    }


    public System.Collections.Generic.Dictionary<string, TextMapper> DataMap => _dataMap;
    public System.Collections.Generic.List<TextMapper> DataList => _dataList;

    /// <summary>
    /// On a missing key, GetOrDefault returns null, Get throws an Exception naming the key, and the
    /// indexer throws KeyNotFoundException.
    /// </summary>
    public TextMapper GetOrDefault(string key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public TextMapper Get(string key) => _dataMap.TryGetValue(key, out var v) ? v : throw new Exception($"cannot find '{key}' in dataMap");
    public TextMapper this[string key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
        // PostResolve runs only after every record has resolved its references.
        PostResolve();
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
