// Missing table of part 001 (no file holds it; Tables and LubanTableComponent name it): the rows of
// OnceRecipe in read order and keyed by Id, written like the plain tables beside it.
namespace cfg.recipe
{
public class TbOnceRecipe
{
    readonly System.Collections.Generic.Dictionary<int, cfg.recipe.OnceRecipe> _dataMap;
    readonly System.Collections.Generic.List<cfg.recipe.OnceRecipe> _dataList;

    public TbOnceRecipe(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.recipe.OnceRecipe>();
        _dataList = new System.Collections.Generic.List<cfg.recipe.OnceRecipe>();

        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.recipe.OnceRecipe _v;
            _v = cfg.recipe.OnceRecipe.DeserializeOnceRecipe(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.recipe.OnceRecipe> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.recipe.OnceRecipe> DataList => _dataList;
}
}
