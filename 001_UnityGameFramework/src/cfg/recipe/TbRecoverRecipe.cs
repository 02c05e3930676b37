/*
 * Builds an Id-keyed lookup and an ordered list over the same RecoverRecipe rows read from a
 * ByteBuf. After construction, Resolve lets each row link to other tables and then calls
 * PostResolve, while TranslateText passes the translator to every row.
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
public partial class TbRecoverRecipe
{
    private readonly Dictionary<int, RecoverRecipe> _dataMap;
    private readonly List<RecoverRecipe> _dataList;
    
    public TbRecoverRecipe(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, RecoverRecipe>();
        _dataList = new List<RecoverRecipe>();
        
        // The row count is read first; a count of zero leaves both collections empty and still
        // reaches PostInit.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            RecoverRecipe _v;
            _v = RecoverRecipe.DeserializeRecoverRecipe(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
        PostInit();
    }

    public Dictionary<int, RecoverRecipe> DataMap => _dataMap;
    public List<RecoverRecipe> DataList => _dataList;

    public RecoverRecipe GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public RecoverRecipe Get(int key) => _dataMap[key];
    public RecoverRecipe this[int key] => _dataMap[key];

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
    
    /// <summary>
    /// These are partial hooks; if no other part of the class implements them, the compiler drops
    /// the calls to them.
    /// </summary>
    partial void PostInit();
    partial void PostResolve();
}
}
