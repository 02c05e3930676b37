/*
 * Loads a configuration table of sub-type name rows from a serialized buffer, keyed by each row's
 * SubType. The constructor fills a list in buffer order and a lookup dictionary together. Resolve
 * and TranslateText forward their argument to every row in list order.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.ui
{
public class TbUISubType2Name : Il2CppSystem.Object
{
readonly Il2CppSystem.Collections.Generic.List<cfg.ui.UISubType2Name> _dataList;

public TbUISubType2Name(Bright.Serialization.ByteBuf _buf) 
{
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.SubType, cfg.ui.UISubType2Name>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.ui.UISubType2Name>();
        // Runs once per row count read from the buffer; a count of zero yields empty collections.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            cfg.ui.UISubType2Name _v = cfg.ui.UISubType2Name.DeserializeUISubType2Name(_buf);
            _dataList.Add(_v);
            // A repeated SubType makes Add throw after the row has already entered the list.
            _dataMap.Add(_v.SubType, _v); 
        }
}


public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.SubType, cfg.ui.UISubType2Name> DataMap => _dataMap;
public Il2CppSystem.Collections.Generic.List<cfg.ui.UISubType2Name> DataList => _dataList;


Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.SubType, cfg.ui.UISubType2Name> _dataMap ;
public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
    foreach(var v in _dataList)
    {
        v.Resolve(_tables);
    }
}

/// <summary>
/// The translator is passed to each row unchanged, and every row applies it to its own text.
/// </summary>
public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
    foreach(var v in _dataList)
    {
        v.TranslateText(translator);
    }
}

}
}
