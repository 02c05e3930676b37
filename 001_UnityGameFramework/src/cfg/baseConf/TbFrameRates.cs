/*
 * Reads FrameRates records from a ByteBuf, keeping every record in load order and also indexing
 * them by Rate. The constructor reads the record count and then each record. Resolve and
 * TranslateText pass their argument to every record, then call the partial PostResolve hook.
 */
namespace cfg.baseConf
{
/// <summary>
/// TbFrameRates
/// </summary>
public sealed partial class TbFrameRates : Il2CppSystem.Object 
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, FrameRates> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<FrameRates> _dataList;

    public TbFrameRates(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, FrameRates>();
        _dataList = new Il2CppSystem.Collections.Generic.List<FrameRates>();
        // Abs treats a negative size as its magnitude, so a size of -3 still reads three records.
        int n = System.Math.Abs(_buf.ReadSize());
        // A record with Rate 0 goes only into the list, so DataMap may be smaller than DataList; a
        // repeated nonzero Rate makes Dictionary.Add throw.
        for(int i = 0 ; i < n ; i++) { FrameRates _v;  _v = FrameRates.DeserializeFrameRates(_buf);  _dataList.Add(_v); if(_v.Rate != 0) _dataMap.Add(_v.Rate, _v); }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, FrameRates> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<FrameRates> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
        // PostResolve runs after both Resolve and TranslateText; with no implementing partial
        // part, the call compiles away.
        PostResolve();
    }
    /// <summary>
    /// 加载之后处理， 可以处理多语言相关的内容， 比如本地图片id
    /// </summary>
    /// <param name="translator"></param>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
        PostResolve();
    }

    partial void PostResolve();
}
}
