/*
 * Builds the timer-to-form table from a serialized buffer, holding each record in a read-order
 * list and an Id-keyed map. Both collections hold the same record objects, and Resolve and
 * TranslateText pass through to every record.
 */
using Bright.Serialization;
using System.Collections.Generic;

namespace cfg
{
namespace card
{
public class TbTimer2Form
{
    private readonly Dictionary<int, card.Timer2Form> _dataMap;
    private readonly List<card.Timer2Form> _dataList;

    public TbTimer2Form(ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, card.Timer2Form>();
        _dataList = new System.Collections.Generic.List<card.Timer2Form>();
        
        // Each pass takes one record from the buffer, so a count of zero gives an empty table.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            card.Timer2Form _v;
            _v = card.Timer2Form.DeserializeTimer2Form(_buf);
            _dataList.Add(_v);
            // Ids must be unique, because a repeat makes Add throw ArgumentException partway
            // through loading.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, card.Timer2Form> DataMap => _dataMap;
    public List<card.Timer2Form> DataList => _dataList;

    /// <summary>
    /// Use this form where an Id may be absent, since it returns null while Get and the indexer
    /// throw.
    /// </summary>
    public card.Timer2Form GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public card.Timer2Form Get(int key) => _dataMap[key];
    public card.Timer2Form this[int key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Every record receives the same translator delegate, and the table itself holds no text.
    /// </summary>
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
