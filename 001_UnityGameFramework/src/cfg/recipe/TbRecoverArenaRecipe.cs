/*
 * Reads a count and then that many RecoverArenaRecipe rows from a ByteBuf. It stores the same row
 * objects both in buffer order in a list and by Id in a dictionary. Resolve should run after
 * construction so that each row can link to other tables, and TranslateText rewrites row text in
 * place.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bright.Serialization;
using cfg.recipe;


namespace cfg.recipe
{
public partial class TbRecoverArenaRecipe
{
    private readonly Dictionary<int, RecoverArenaRecipe> _dataMap;
    private readonly List<RecoverArenaRecipe> _dataList;
    
    public TbRecoverArenaRecipe(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, RecoverArenaRecipe>();
        _dataList = new List<RecoverArenaRecipe>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            RecoverArenaRecipe _v;
            _v = RecoverArenaRecipe.DeserializeRecoverArenaRecipe(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException on a repeated Id, so a buffer holding two
            // rows with the same Id makes construction fail.
            _dataMap.Add(_v.Id, _v);
        }
        PostInit();
    }

    public Dictionary<int, RecoverArenaRecipe> DataMap => _dataMap;
    public List<RecoverArenaRecipe> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public RecoverArenaRecipe GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public RecoverArenaRecipe Get(int key) => _dataMap[key];
    public RecoverArenaRecipe this[int key] => _dataMap[key];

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
    
    partial void PostInit();
    partial void PostResolve();
}
}
