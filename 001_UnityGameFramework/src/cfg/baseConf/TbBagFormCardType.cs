/*
 * Loads BagFormCardType rows from a ByteBuf into a list kept in buffer order and a dictionary
 * keyed by Id, and forwards Resolve and TranslateText calls to every row.
 */
namespace cfg.baseConf
{
public class TbBagFormCardType : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.BagFormCardType> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.baseConf.BagFormCardType> _dataList;

    /// <summary>
    /// Reads a size, then deserializes that many rows; a count of zero or less leaves both
    /// collections empty, and a duplicate Id throws from Dictionary.Add.
    /// </summary>
    public TbBagFormCardType(Bright.Serialization.ByteBuf _buf) { _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.BagFormCardType>(); _dataList = new Il2CppSystem.Collections.Generic.List<cfg.baseConf.BagFormCardType>();for(int n = _buf.ReadSize() ; n > 0 ; --n) { cfg.baseConf.BagFormCardType _v;  _v = cfg.baseConf.BagFormCardType.DeserializeBagFormCardType(_buf);  _dataList.Add(_v); _dataMap.Add(_v.Id, _v); }
    }

    /// <summary>
    /// Indexing this map with a missing key throws, since this table has no null-returning lookup.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int,cfg.baseConf.BagFormCardType> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<cfg.baseConf.BagFormCardType> DataList => _dataList;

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
