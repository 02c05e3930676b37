/*
 * Loads a configuration table of save-record-type name rows from a serialized buffer. Each row is
 * kept both in a list, in buffer order, and in a dictionary keyed by its Id. Resolve and
 * TranslateText pass a string-keyed table map or a translator to every row in list order.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.ui
{
public class TbUISaveRecordType2Name : Il2CppSystem.Object
{
readonly Il2CppSystem.Collections.Generic.List<cfg.ui.UISaveRecordType2Name> _dataList;

public TbUISaveRecordType2Name(Bright.Serialization.ByteBuf _buf) 
{
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<cfg.ui.SaveRecordType, cfg.ui.UISaveRecordType2Name>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.ui.UISaveRecordType2Name>();
        // ReadSize gives the row count first; a count of zero leaves both collections empty, and
        // each pass deserializes one row.
        for(int n = _buf.ReadSize(); n > 0; --n)
        {
            cfg.ui.UISaveRecordType2Name _v = cfg.ui.UISaveRecordType2Name.DeserializeUISaveRecordType2Name(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate Id, and by then that row is already in the
            // list, so the two collections would differ.
            _dataMap.Add(_v.Id, _v); 
        }
}


public Il2CppSystem.Collections.Generic.Dictionary<cfg.ui.SaveRecordType, cfg.ui.UISaveRecordType2Name> DataMap => _dataMap;
public Il2CppSystem.Collections.Generic.List<cfg.ui.UISaveRecordType2Name> DataList => _dataList;


Il2CppSystem.Collections.Generic.Dictionary<cfg.ui.SaveRecordType, cfg.ui.UISaveRecordType2Name> _dataMap ;
/// <summary>
/// Each row links itself against the given tables, so all other tables should be loaded before this
/// is called.
/// </summary>
public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
    foreach(var v in _dataList)
    {
        v.Resolve(_tables);
    }
}

public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
    foreach(var v in _dataList)
    {
        v.TranslateText(translator);
    }
}

}
}
