// Missing table of part 001 (no file holds it; Tables and LubanTableComponent name it): the rows of
// InitLockInfo in read order and keyed by Id, written like the plain tables beside it.
namespace cfg.card
{
public class TbInitLockInfo
{
    readonly System.Collections.Generic.Dictionary<int, cfg.card.InitLockInfo> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.InitLockInfo> _dataList;

    public TbInitLockInfo(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.card.InitLockInfo>();
        _dataList = new System.Collections.Generic.List<cfg.card.InitLockInfo>();

        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.InitLockInfo _v;
            _v = cfg.card.InitLockInfo.DeserializeInitLockInfo(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.card.InitLockInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.InitLockInfo> DataList => _dataList;
}
}
