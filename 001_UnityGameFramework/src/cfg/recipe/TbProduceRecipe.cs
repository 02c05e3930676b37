// Missing table of part 001 (no file holds it; Tables and LubanTableComponent name it): the rows of
// ProduceRecipe in read order and keyed by Id, written like the plain tables beside it.
namespace cfg.recipe
{
public class TbProduceRecipe
{
    readonly System.Collections.Generic.Dictionary<int, cfg.recipe.ProduceRecipe> _dataMap;
    readonly System.Collections.Generic.List<cfg.recipe.ProduceRecipe> _dataList;

    public TbProduceRecipe(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.recipe.ProduceRecipe>();
        _dataList = new System.Collections.Generic.List<cfg.recipe.ProduceRecipe>();

        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.recipe.ProduceRecipe _v;
            _v = cfg.recipe.ProduceRecipe.DeserializeProduceRecipe(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.recipe.ProduceRecipe> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.recipe.ProduceRecipe> DataList => _dataList;

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}
}
