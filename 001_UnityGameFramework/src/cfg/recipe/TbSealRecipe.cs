/*
 * Reads SealRecipe rows out of a ByteBuf into a list in stream order and a dictionary keyed by Id,
 * both holding the same row objects; Resolve later hands every row the name-keyed table
 * dictionary.
 */
using System.Collections.Generic;
using System;


namespace cfg.recipe
{
public class TbSealRecipe : Il2CppSystem.Object
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, SealRecipe> _dataMap;
    private Il2CppSystem.Collections.Generic.List<SealRecipe> _dataList;

    public TbSealRecipe(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, SealRecipe>();
        _dataList = new Il2CppSystem.Collections.Generic.List<SealRecipe>();
        // The loop runs once per counted row, reading each row straight after the previous one.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            SealRecipe _v = SealRecipe.DeserializeSealRecipe(_buf);
            _dataList.Add(_v);
            // Duplicate Ids throw here.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, SealRecipe> DataMap { get => _dataMap; }
    public Il2CppSystem.Collections.Generic.List<SealRecipe> DataList { get => _dataList; }

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}
}
