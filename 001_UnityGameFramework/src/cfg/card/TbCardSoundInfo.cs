/*
 * Reads CardSoundInfo records from a ByteBuf into a list that keeps their order and a dictionary
 * keyed by Id, both holding the same objects. Resolve and TranslateText pass their argument to
 * each record in turn.
 */
using Bright.Serialization;
using Il2CppSystem;


namespace cfg.card
{
public class TbCardSoundInfo : Il2CppSystem.Object
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, CardSoundInfo> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<CardSoundInfo> _dataList;

    public TbCardSoundInfo(ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, CardSoundInfo>();
        _dataList = new Il2CppSystem.Collections.Generic.List<CardSoundInfo>();
        {
            // A leading count sets how many records follow, and a count of zero leaves both
            // collections empty.
            int n = _buf.ReadSize();
            for (int i = 0; i < n; i++)
            {
                var _v = CardSoundInfo.DeserializeCardSoundInfo(_buf);
                _dataList.Add(_v);
                // A duplicate Id makes Add throw after the record has already been added to
                // _dataList.
                _dataMap.Add(_v.Id, _v);
            }
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, CardSoundInfo> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<CardSoundInfo> DataList => _dataList;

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
