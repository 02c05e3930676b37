/*
 * Builds a lookup table of CardRangedInfo records from a ByteBuf. The records are kept in read
 * order in a list and by Id in a dictionary, and both hold the same objects. Once the table is
 * built, Resolve and TranslateText each pass their argument to every record in list order.
 */
using Bright.Serialization;
using Il2CppSystem;


namespace cfg.card
{
public class TbCardRangedInfo : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, CardRangedInfo> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<CardRangedInfo> _dataList;

    public TbCardRangedInfo(ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, CardRangedInfo>();
        _dataList = new Il2CppSystem.Collections.Generic.List<CardRangedInfo>();
        {
            int n = _buf.ReadSize();
            for (int i = 0; i < n; i++)
            {
                var _v = CardRangedInfo.DeserializeCardRangedInfo(_buf);
                _dataList.Add(_v);
                // The record goes into the list before the map, so a repeated Id makes
                // Dictionary.Add throw while the record is already in the list.
                _dataMap.Add(_v.Id, _v);
            }
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, CardRangedInfo> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<CardRangedInfo> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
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
