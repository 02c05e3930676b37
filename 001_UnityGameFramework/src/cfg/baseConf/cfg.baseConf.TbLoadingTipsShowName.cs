/*
 * Builds an in-memory LoadingTipsShowName table from a serialized buffer: a count, then that many
 * rows, each added to a list in read order and to a dictionary keyed by _ID. Resolve lets each row
 * look up other tables through the shared dictionary before the PostResolve hook runs.
 * TranslateText rewrites each row's text through the given translator.
 */
namespace cfg.baseConf
{
public partial class TbLoadingTipsShowName
{
    partial void PostResolve();
    private readonly global::System.Collections.Generic.Dictionary<int, LoadingTipsShowName> _dataMap;
    private readonly global::System.Collections.Generic.List<LoadingTipsShowName> _dataList;
    
    public TbLoadingTipsShowName(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new global::System.Collections.Generic.Dictionary<int, LoadingTipsShowName>();
        _dataList = new global::System.Collections.Generic.List<LoadingTipsShowName>();
        
        // ReadSize supplies the row count, and each pass of the loop consumes exactly one
        // serialized row.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            LoadingTipsShowName _v;
            _v = LoadingTipsShowName.DeserializeLoadingTipsShowName(_buf);
            _dataList.Add(_v);
            // The indexer assignment replaces any earlier row with the same _ID instead of
            // throwing, so DataList can hold more rows than DataMap.
            _dataMap[_v._ID] = _v;
        }
    }

    public global::System.Collections.Generic.Dictionary<int, LoadingTipsShowName> DataMap => _dataMap;
    public global::System.Collections.Generic.List<LoadingTipsShowName> DataList => _dataList;

    /// <summary>
    /// A missing key gives null here, while Get and this[] throw KeyNotFoundException.
    /// </summary>
    public LoadingTipsShowName GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public LoadingTipsShowName Get(int key) => _dataMap[key];
    public LoadingTipsShowName this[int key] => _dataMap[key];

    public void Resolve(global::System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
        // Runs only after every row has resolved, so the hook sees fully linked rows.
        PostResolve();
    }

    public void TranslateText(global::System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}
}
