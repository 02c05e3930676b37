/*
 * Builds a lookup table of QuaFixInfo rows read from a ByteBuf, storing each row both in read
 * order and keyed by its Qua. Resolve and TranslateText then forward to every row.
 */
using System;
using System.Collections.Generic;



namespace cfg.card
{
public class TbQuaFixInfo
{
    readonly System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaFixInfo> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.QuaFixInfo> _dataList;
    
    public TbQuaFixInfo(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaFixInfo>();
        _dataList = new System.Collections.Generic.List<cfg.card.QuaFixInfo>();
        
        // The count is read first. Each pass then deserializes one row from the buffer's current
        // position, so rows follow their stored order.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.QuaFixInfo _v;
            _v = cfg.card.QuaFixInfo.DeserializeQuaFixInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException on a repeated Qua, so each Qua may appear
            // only once in the data.
            _dataMap.Add(_v.Qua, _v);
        }
    }

    public System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaFixInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.QuaFixInfo> DataList => _dataList;


    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }

}
}
