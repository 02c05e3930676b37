/*
 * Builds the GameEndingInfo table from a ByteBuf as both a load-ordered list and a map keyed by
 * Id. Records must be read in the constructor before Resolve links them against other tables by
 * name. TranslateText hands each record the translator, and both passes end in the PostResolve
 * hook.
 */
namespace cfg.baseConf
{
/// <summary>
/// TbGameEndingInfo
/// </summary>
public sealed partial class TbGameEndingInfo : Il2CppSystem.Object 
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, GameEndingInfo> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<GameEndingInfo> _dataList;

    public TbGameEndingInfo(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, GameEndingInfo>();
        _dataList = new Il2CppSystem.Collections.Generic.List<GameEndingInfo>();
        // The count is taken as an absolute value, so a size of -2 reads two records.
        int n = System.Math.Abs(_buf.ReadSize());
        // Id 0 marks a record that is listed but not mapped; two records sharing a nonzero Id stop
        // loading with an exception from Add.
        for(int i = 0 ; i < n ; i++) { GameEndingInfo _v;  _v = GameEndingInfo.DeserializeGameEndingInfo(_buf);  _dataList.Add(_v); if(_v.Id != 0) _dataMap.Add(_v.Id, _v); }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, GameEndingInfo> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<GameEndingInfo> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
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
        // Calling PostResolve here as well as in Resolve means the hook sees translated text too.
        PostResolve();
    }

    partial void PostResolve();
}
}
