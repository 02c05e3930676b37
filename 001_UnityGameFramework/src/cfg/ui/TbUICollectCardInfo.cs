/*
 * Builds the UICollectCardInfo table by deserializing rows from a ByteBuf into a list that keeps
 * their order and a dictionary keyed by Id. Resolve and TranslateText each walk the list and hand
 * their argument to every row.
 */
namespace cfg.ui 
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public partial class TbUICollectCardInfo 
{
    private readonly Dictionary<int, UICollectCardInfo> _dataMap;
    private readonly List<UICollectCardInfo> _dataList;
    
    public TbUICollectCardInfo(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, UICollectCardInfo>();
        _dataList = new List<UICollectCardInfo>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            UICollectCardInfo _v;
            _v = UICollectCardInfo.DeserializeUICollectCardInfo(_buf);
            _dataList.Add(_v);
            // Because Add rejects an existing key, two rows sharing an Id throw an
            // ArgumentException here, after the second row has already been added to the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, UICollectCardInfo> DataMap => _dataMap;
    public List<UICollectCardInfo> DataList => _dataList;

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

} // namespace cfg.ui
