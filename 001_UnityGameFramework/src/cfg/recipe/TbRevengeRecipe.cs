/*
 * Builds an in-memory table of RevengeRecipe rows from a ByteBuf, keeping them both in read order
 * in a list and keyed by Id in a dictionary, then lets each row resolve its links through a
 * name-keyed dictionary of other tables.
 */
using System.Collections.Generic;
using System;


namespace cfg.recipe
{
public class TbRevengeRecipe : Il2CppSystem.Object
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, RevengeRecipe> _dataMap;
    private Il2CppSystem.Collections.Generic.List<RevengeRecipe> _dataList;

    public TbRevengeRecipe(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, RevengeRecipe>();
        _dataList = new Il2CppSystem.Collections.Generic.List<RevengeRecipe>();
        // A row count comes first; zero or less leaves both collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            RevengeRecipe _v = RevengeRecipe.DeserializeRevengeRecipe(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw, ending construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, RevengeRecipe> DataMap { get => _dataMap; }
    public Il2CppSystem.Collections.Generic.List<RevengeRecipe> DataList { get => _dataList; }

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
