/*
 * Loads a table of dungeon-explore recipe records from a ByteBuf. It keeps them in read order in a
 * list and keyed by Id in a dictionary, then hands resolve and text-translation passes to each
 * record.
 */
using Bright.Serialization;

namespace cfg.recipe
{
public sealed class TbDungeonExploreRecipe
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonExploreRecipe> _dataMap;
    private readonly System.Collections.Generic.List<cfg.recipe.DungeonExploreRecipe> _dataList;
    
    public TbDungeonExploreRecipe(ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonExploreRecipe>();
        _dataList = new System.Collections.Generic.List<cfg.recipe.DungeonExploreRecipe>();
        
        // Each pass consumes one serialized record from the buffer, and a size of zero or less
        // leaves both collections empty.
        for (int n = _buf.ReadSize(); n > 0; --n)
        {
            cfg.recipe.DungeonExploreRecipe _v;
            _v = cfg.recipe.DungeonExploreRecipe.DeserializeDungeonExploreRecipe(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a repeated Id, so duplicate Ids abort construction after
            // the list already holds the second copy.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonExploreRecipe> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.recipe.DungeonExploreRecipe> DataList => _dataList;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }

}
}
