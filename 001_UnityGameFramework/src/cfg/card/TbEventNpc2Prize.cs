/*
 * Reads a table of EventNpc2Prize rows from a ByteBuf: ReadSize gives the row count, and each row
 * is deserialized in turn and stored both in a list, in read order, and in a dictionary keyed by
 * Id. Resolve and TranslateText walk the list and forward the call to each row.
 */
using Bright.Serialization;
using System.Collections.Generic;





namespace cfg.card
{

public partial class TbEventNpc2Prize
{
    private readonly Dictionary<int, cfg.card.EventNpc2Prize> _dataMap;
    private readonly List<cfg.card.EventNpc2Prize> _dataList;
    
    public TbEventNpc2Prize(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, cfg.card.EventNpc2Prize>();
        _dataList = new List<cfg.card.EventNpc2Prize>();
        
        // A count of zero or less skips the loop and leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.EventNpc2Prize _v;
            _v = cfg.card.EventNpc2Prize.DeserializeEventNpc2Prize(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw, so the constructor fails after that row is already in
            // the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.card.EventNpc2Prize> DataMap => _dataMap;
    public List<cfg.card.EventNpc2Prize> DataList => _dataList;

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
