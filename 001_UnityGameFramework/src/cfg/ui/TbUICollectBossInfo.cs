/*
 * Loads a table of UICollectBossInfo rows from a ByteBuf and exposes them both in read order and
 * by Id. Resolve and TranslateText then pass the table map or a translator on to every loaded row.
 */
namespace cfg.ui 
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public partial class TbUICollectBossInfo 
{
    private readonly Dictionary<int, UICollectBossInfo> _dataMap;
    private readonly List<UICollectBossInfo> _dataList;
    
    public TbUICollectBossInfo(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, UICollectBossInfo>();
        _dataList = new List<UICollectBossInfo>();
        
        // ReadSize supplies the row count first, so a count of zero leaves both collections empty;
        // a duplicate Id makes Dictionary.Add throw and aborts construction.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            UICollectBossInfo _v;
            _v = UICollectBossInfo.DeserializeUICollectBossInfo(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, UICollectBossInfo> DataMap => _dataMap;
    public List<UICollectBossInfo> DataList => _dataList;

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
