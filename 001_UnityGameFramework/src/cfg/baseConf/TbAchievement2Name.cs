/*
 * Loads a table of Achievement2Name rows from a ByteBuf and offers them both in buffer order and
 * by Id. After construction, Resolve and TranslateText each forward their argument to every row in
 * list order.
 */
namespace cfg.baseConf
{
public class TbAchievement2Name : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.Achievement2Name> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.baseConf.Achievement2Name> _dataList;

    /// <summary>
    /// A count is read first, then that many rows; each row goes into both collections, so a
    /// repeated Id makes Dictionary.Add throw partway through loading.
    /// </summary>
    public TbAchievement2Name(Bright.Serialization.ByteBuf _buf) { _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.Achievement2Name>(); _dataList = new Il2CppSystem.Collections.Generic.List<cfg.baseConf.Achievement2Name>();for(int n = _buf.ReadSize() ; n > 0 ; --n) { cfg.baseConf.Achievement2Name _v;  _v = cfg.baseConf.Achievement2Name.DeserializeAchievement2Name(_buf);  _dataList.Add(_v); _dataMap.Add(_v.Id, _v); }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.Achievement2Name> DataMap => _dataMap;
    /// <summary>
    /// Returns null for an absent key instead of throwing.
    /// </summary>
    public cfg.baseConf.Achievement2Name GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public Il2CppSystem.Collections.Generic.List<cfg.baseConf.Achievement2Name> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}
}
