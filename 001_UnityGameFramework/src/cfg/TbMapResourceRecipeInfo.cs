/*
 * Builds an in-memory table of MapResourceRecipeInfo rows by reading a count and then that many
 * records from a ByteBuf. Rows are kept in read order and in a dictionary keyed by their (Id, Id2)
 * pair. Resolve passes a shared table dictionary to every row and then calls PostResolve, and
 * TranslateText hands a translator to every row.
 */
namespace cfg
{
namespace map
{

using System;
using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// MapResourceRecipeInfo数据表数据访问
/// </summary>
public sealed partial class TbMapResourceRecipeInfo
{
    partial void PostInit();
    partial void PostResolve();
    private readonly System.Collections.Generic.List<MapResourceRecipeInfo> _dataList;
    private readonly System.Collections.Generic.Dictionary<(int,int), MapResourceRecipeInfo> _dataMapUnion;
    
    
    public TbMapResourceRecipeInfo(ByteBuf _buf) 
    {
        _dataList = new System.Collections.Generic.List<MapResourceRecipeInfo>();
        _dataMapUnion = new Dictionary<(int,int), MapResourceRecipeInfo>();
        
        // The count is read once, before any record; a count of zero leaves both collections empty
        // and still runs PostInit.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            MapResourceRecipeInfo _v;
            _v = MapResourceRecipeInfo.DeserializeMapResourceRecipeInfo(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated (Id, Id2) pair, so duplicate
            // keys abort loading.
            _dataMapUnion.Add((_v.Id, _v.Id2), _v);
        }
        PostInit();
    }

    public System.Collections.Generic.List<MapResourceRecipeInfo> DataList => _dataList;

    /// <summary>
    /// Looks up the pair directly, so a missing combination such as (3, 7) throws
    /// KeyNotFoundException instead of returning null.
    /// </summary>
    public MapResourceRecipeInfo Get(int bigPointId, int smallPointId) => _dataMapUnion[(bigPointId, smallPointId)];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

} // namespace map
} // namespace cfg
