namespace cfg.ui
{
public class TbUICollectMonsterInfo
{
    private readonly System.Collections.Generic.List<cfg.ui.UICollectMonsterInfo> _dataList;
    private readonly System.Collections.Generic.Dictionary<(int,int), cfg.ui.UICollectMonsterInfo> _dataMapUnion;

    /// <summary>
    /// Row count is capped at the buffer size before preallocating; rows are read in order from the
    /// buffer.
    /// </summary>
    public TbUICollectMonsterInfo(Bright.Serialization.ByteBuf _buf) 
    {
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size); _dataList = new System.Collections.Generic.List<cfg.ui.UICollectMonsterInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.ui.UICollectMonsterInfo _e;  _e = new cfg.ui.UICollectMonsterInfo(_buf); _dataList.Add(_e);}}
        // Key is (Id, Id2); a repeated pair throws during loading, so each category may
        // list a monster only once.
        _dataMapUnion = new System.Collections.Generic.Dictionary<(int,int), UICollectMonsterInfo>();foreach(var _e in _dataList) { _dataMapUnion.Add((_e.Id, _e.Id2), _e);}
    }

    public System.Collections.Generic.List<cfg.ui.UICollectMonsterInfo> DataList => _dataList;
    
    /// <summary>
    /// K1 is the Id, k2 the Id2; a missing pair throws KeyNotFoundException, with
    /// no null-returning variant.
    /// </summary>
    public cfg.ui.UICollectMonsterInfo Get(int K1, int k2) => _dataMapUnion[(K1, k2)];

    /// <summary>
    /// Call after all tables exist, because rows resolve references through the shared
    /// name-to-table map.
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
