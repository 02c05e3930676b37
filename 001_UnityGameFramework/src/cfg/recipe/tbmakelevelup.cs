/*
 * Reads a count-prefixed run of MakeLevelUp records from a ByteBuf, keeps them in read order, and
 * indexes them by their Id. Resolve and TranslateText forward their argument to each record in
 * that list order.
 */
namespace cfg.recipe
{
public class TbMakeLevelUp : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, MakeLevelUp> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<MakeLevelUp> _dataList;

    public TbMakeLevelUp(Bright.Serialization.ByteBuf _buf) 
    {
        {
            // The map is filled from the finished list, so every record read here is also
            // reachable by Id.
            int n = _buf.ReadSize();
            _dataList = new Il2CppSystem.Collections.Generic.List<MakeLevelUp>(n);
            for(var i = 0 ; i < n ; i++)
            {
                MakeLevelUp _e;  _e = MakeLevelUp.DeserializeMakeLevelUp(_buf);_dataList.Add(_e);
            }
        }
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, MakeLevelUp>();
        foreach(var _v in _dataList)
        {
            // A repeated Id makes Add throw, which aborts construction of the whole table.
            _dataMap.Add(_v.Id, _v);
        }
    }


    public Il2CppSystem.Collections.Generic.Dictionary<int, MakeLevelUp> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<MakeLevelUp> DataList => _dataList;

    
    /// <summary>
    /// Returns null for an unknown Id instead of throwing like Get and the indexer.
    /// </summary>
    public MakeLevelUp GetOrDefault(int key) { return DataMap.TryGetValue(key, out var v) ? v : null; }
    
    public MakeLevelUp Get(int key) { return DataMap[key]; }
    public MakeLevelUp this[int key] => DataMap[key];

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
