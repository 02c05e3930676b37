/*
 * Reads a count-prefixed run of MakeLevel records from a ByteBuf, keeps them in read order, and
 * indexes them by their Level value. Resolve and TranslateText pass their argument to every record
 * in that list order.
 */
namespace cfg.recipe
{
public class TbMakeLevel : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, MakeLevel> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<MakeLevel> _dataList;

    public TbMakeLevel(Bright.Serialization.ByteBuf _buf) 
    {
        {
            // The count prefix sets how many records follow; with a count of 3, three records are
            // deserialized back to back into a list sized for 3.
            int n = _buf.ReadSize();
            _dataList = new Il2CppSystem.Collections.Generic.List<MakeLevel>(n);
            for(var i = 0 ; i < n ; i++)
            {
                MakeLevel _e;  _e = MakeLevel.DeserializeMakeLevel(_buf);_dataList.Add(_e);
            }
        }
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, MakeLevel>();
        foreach(var _v in _dataList)
        {
            // Dictionary Add throws on a repeated Level, so a duplicate stops the table from
            // loading.
            _dataMap.Add(_v.Level, _v);
        }
    }


    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, MakeLevel> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<MakeLevel> DataList => _dataList;

    
    /// <summary>
    /// Returns null for a missing level, whereas Get and the indexer throw.
    /// </summary>
    public MakeLevel GetOrDefault(cfg.entity.Lv key) { return DataMap.TryGetValue(key, out var v) ? v : null; }
    
    public MakeLevel Get(cfg.entity.Lv key) { return DataMap[key]; }
    public MakeLevel this[cfg.entity.Lv key] => DataMap[key];

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in DataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var v in DataList)
        {
            v.TranslateText(translator);
        }
    }
    
}
}
