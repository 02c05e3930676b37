// Missing table of part 001 (no file holds it; Tables and LubanTableComponent name it): the rows of
// FlyRecipeInfo in read order and keyed by Id, written like the plain tables beside it.
namespace cfg.card
{
public class TbFlyRecipeInfo
{
    readonly System.Collections.Generic.Dictionary<int, cfg.card.FlyRecipeInfo> _dataMap;
    readonly System.Collections.Generic.List<cfg.card.FlyRecipeInfo> _dataList;

    public TbFlyRecipeInfo(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.card.FlyRecipeInfo>();
        _dataList = new System.Collections.Generic.List<cfg.card.FlyRecipeInfo>();

        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.card.FlyRecipeInfo _v;
            _v = cfg.card.FlyRecipeInfo.DeserializeFlyRecipeInfo(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.card.FlyRecipeInfo> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.card.FlyRecipeInfo> DataList => _dataList;

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}
}
