/*
 * Builds a lookup table of QuaUpgrade rows from a ByteBuf, kept as a list in read order and as a
 * map from each row's Qua.
 */
using System;
using System.Collections.Generic;



namespace cfg.card
{
public class TbQuaUpgrade
{
    readonly System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaUpgrade> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.QuaUpgrade> _dataList;
    
    public TbQuaUpgrade(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaUpgrade>();
        _dataList = new System.Collections.Generic.List<cfg.card.QuaUpgrade>();
        
        // A stored size of zero leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.QuaUpgrade _v;
            _v = cfg.card.QuaUpgrade.DeserializeQuaUpgrade(_buf);
            _dataList.Add(_v);
            // Add rejects a duplicate Qua with an exception, so the data must hold one row per
            // Qua.
            _dataMap.Add(_v.Qua, _v);
        }
    }

    public System.Collections.Generic.Dictionary<cfg.entity.Qua, cfg.card.QuaUpgrade> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.QuaUpgrade> DataList => _dataList;


    /// <summary>
    /// Hands the shared table dictionary to each row in list order, after construction has loaded
    /// all rows.
    /// </summary>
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
