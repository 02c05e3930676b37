/*
 * Builds the dungeon-make recipe table from a ByteBuf. Records are deserialized in sequence into a
 * list and indexed by Id in a dictionary. Later reference-resolution and text-translation passes
 * are handed to each record in list order.
 */
using Bright.Serialization;

namespace cfg.recipe
{
public sealed class TbDungeonMakeRecipe
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonMakeRecipe> _dataMap;
    private readonly System.Collections.Generic.List<cfg.recipe.DungeonMakeRecipe> _dataList;
    
    public TbDungeonMakeRecipe(ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonMakeRecipe>();
        _dataList = new System.Collections.Generic.List<cfg.recipe.DungeonMakeRecipe>();
        
        // ReadSize supplies the record count, and a count of zero yields an empty table.
        for (int n = _buf.ReadSize(); n > 0; --n)
        {
            cfg.recipe.DungeonMakeRecipe _v;
            _v = cfg.recipe.DungeonMakeRecipe.DeserializeDungeonMakeRecipe(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw ArgumentException and abort construction.
            // On success, the list and the map hold the same records.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.recipe.DungeonMakeRecipe> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.recipe.DungeonMakeRecipe> DataList => _dataList;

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
