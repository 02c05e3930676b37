/*
 * Builds the same list-plus-map table for UIForm records, keyed by their int Id, with
 * null-returning and throwing lookups. Resolve and TranslateText forward to each record in list
 * order and are meant to run once the constructor has filled the table.
 */
using System;
using System.Collections.Generic;

namespace cfg.ui
{ 
public class TbUIForm
{
    private readonly Dictionary<int, UIForm> _dataMap;
    private readonly List<UIForm> _dataList;
    
    public TbUIForm(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, UIForm>();
        _dataList = new List<UIForm>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            UIForm _v;
            _v = UIForm.DeserializeUIForm(_buf);
            _dataList.Add(_v);
            // A duplicate Id throws here, so each Id must be unique in the buffer.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, UIForm> DataMap => _dataMap;
    public List<UIForm> DataList => _dataList;

    public UIForm GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public UIForm Get(int key) => _dataMap[key];
    public UIForm this[int key] => _dataMap[key];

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
