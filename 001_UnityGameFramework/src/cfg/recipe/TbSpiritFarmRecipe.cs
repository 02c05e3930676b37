/*
 * Builds a recipe table from a byte buffer, holding records in read order in a list and by Id in a
 * dictionary; Resolve and TranslateText leave it unchanged.
 */
using System;
using System.Collections.Generic;


namespace cfg.recipe
{
public class TbSpiritFarmRecipe
{
    readonly Dictionary<int, SpiritFarmRecipe> _dataMap;
    
    readonly List<SpiritFarmRecipe> _dataList;
    
    public TbSpiritFarmRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, SpiritFarmRecipe>();
        _dataList = new List<SpiritFarmRecipe>();
        
        // The record count is read once, as a size prefix.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            SpiritFarmRecipe _v;
            _v = SpiritFarmRecipe.DeserializeSpiritFarmRecipe(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Dictionary.Add throw, after that record was already added to the
            // list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, SpiritFarmRecipe> DataMap => _dataMap;
    public List<SpiritFarmRecipe> DataList => _dataList;

    public void Resolve(Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }
}
}
