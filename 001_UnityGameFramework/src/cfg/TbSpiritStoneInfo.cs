/*
 * Loads spirit stone records from a serialized buffer into a list kept in read order and a map
 * keyed by Id, both holding the same objects. It then passes cross-table resolution and text
 * translation on to each record.
 */
using Bright.Serialization;
using System.Collections.Generic;

namespace cfg
{
namespace card
{
public class TbSpiritStoneInfo
{
    private readonly Dictionary<int, card.SpiritStoneInfo> _dataMap;
    private readonly List<card.SpiritStoneInfo> _dataList;

    public TbSpiritStoneInfo(ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, card.SpiritStoneInfo>();
        _dataList = new System.Collections.Generic.List<card.SpiritStoneInfo>();
        
        // The count is read once. Each pass then takes one record from the buffer, so a count of
        // zero leaves both collections empty.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            card.SpiritStoneInfo _v;
            _v = card.SpiritStoneInfo.DeserializeSpiritStoneInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, so a duplicate stops loading even though
            // that record is already in the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, card.SpiritStoneInfo> DataMap => _dataMap;
    public List<card.SpiritStoneInfo> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown Id, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public card.SpiritStoneInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public card.SpiritStoneInfo Get(int key) => _dataMap[key];
    public card.SpiritStoneInfo this[int key] => _dataMap[key];

    /// <summary>
    /// Walks the list, so records are resolved in the order they were read.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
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
}
