/*
 * Loads a table of Level2Name rows from a serialized buffer and keeps them both in read order and
 * keyed by Id. Resolve hands a shared dictionary of tables to each row, then calls the PostResolve
 * hook. TranslateText passes each row's text through a caller-supplied translator.
 */
namespace cfg.baseConf
{
public partial class TbLevel2Name
{
    /// <summary>
    /// If no other part of the class implements this partial method, the call in Resolve compiles
    /// to nothing.
    /// </summary>
    partial void PostResolve();
    private readonly global::System.Collections.Generic.Dictionary<int, Level2Name> _dataMap;
    private readonly global::System.Collections.Generic.List<Level2Name> _dataList;
    
    public TbLevel2Name(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new global::System.Collections.Generic.Dictionary<int, Level2Name>();
        _dataList = new global::System.Collections.Generic.List<Level2Name>();
        
        // The row count comes first in the buffer, and a count of zero yields an empty table.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            Level2Name _v;
            _v = Level2Name.DeserializeLevel2Name(_buf);
            _dataList.Add(_v);
            // Duplicate Ids overwrite the map entry: rows with Id 5 then 5 leave two list entries
            // but one map entry, the second row.
            _dataMap[_v.Id] = _v;
        }
    }

    public global::System.Collections.Generic.Dictionary<int, Level2Name> DataMap => _dataMap;
    public global::System.Collections.Generic.List<Level2Name> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public Level2Name GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public Level2Name Get(int key) => _dataMap[key];
    public Level2Name this[int key] => _dataMap[key];

    public void Resolve(global::System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
        PostResolve();
    }

    public void TranslateText(global::System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}
}
