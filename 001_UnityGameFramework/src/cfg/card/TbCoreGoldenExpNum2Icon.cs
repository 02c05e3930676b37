/*
 * Reads CoreGoldenExpNum2Icon records from a ByteBuf. It keeps them both in read order and keyed
 * by their Lv Id, and passes table resolution and text translation on to each record.
 */
namespace cfg.card
{
using System;
using System.Collections.Generic;
using Bright.Serialization;




public class TbCoreGoldenExpNum2Icon
{
    readonly Dictionary<cfg.entity.Lv, CoreGoldenExpNum2Icon> _dataMap;
    readonly List<CoreGoldenExpNum2Icon> _dataList;
    
    public TbCoreGoldenExpNum2Icon(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<cfg.entity.Lv, CoreGoldenExpNum2Icon>();
        _dataList = new List<CoreGoldenExpNum2Icon>();
        
        // The record count comes first in the buffer; a count of zero leaves both collections
        // empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            CoreGoldenExpNum2Icon _v;
            _v = CoreGoldenExpNum2Icon.DeserializeCoreGoldenExpNum2Icon(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException on a repeated Id, so two records with the
            // same Lv stop construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<cfg.entity.Lv, CoreGoldenExpNum2Icon> DataMap => _dataMap;
    public List<CoreGoldenExpNum2Icon> DataList => _dataList;

    /// <summary>
    /// Each record gets the same table dictionary, in list order.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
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
