/*
 * Builds an in-memory table of ExpInfo rows read from a ByteBuf, indexed by their cfg.entity.Lv
 * Level rather than by an int. ReadSize gives the row count, and the rows are kept in a list in
 * read order plus a Level-keyed dictionary. Resolve and TranslateText walk the list, so each row
 * is visited once in read order.
 */
using Bright.Serialization;
using System.Collections.Generic;






namespace cfg.card
{

public partial class TbExpInfo
{
    /// <summary>
    /// Lookups depend on how Lv defines equality and hashing, and both collections hold the same
    /// row objects.
    /// </summary>
    private readonly Dictionary<cfg.entity.Lv, cfg.card.ExpInfo> _dataMap;
    private readonly List<cfg.card.ExpInfo> _dataList;
    
    public TbExpInfo(ByteBuf _buf)
    {
        _dataMap = new Dictionary<cfg.entity.Lv, cfg.card.ExpInfo>();
        _dataList = new List<cfg.card.ExpInfo>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.ExpInfo _v;
            _v = cfg.card.ExpInfo.DeserializeExpInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws if two rows share a Level, after the row is already in the list.
            _dataMap.Add(_v.Level, _v);
        }
    }

    public Dictionary<cfg.entity.Lv, cfg.card.ExpInfo> DataMap => _dataMap;
    public List<cfg.card.ExpInfo> DataList => _dataList;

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
