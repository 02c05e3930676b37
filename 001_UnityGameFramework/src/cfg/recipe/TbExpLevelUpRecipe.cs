/*
 * Loads ExpLevelUpRecipe rows from a ByteBuf into a list kept in file order and a dictionary keyed
 * by Id, both holding the same objects. The leading count sets how many rows the constructor
 * reads. Each row is built by ExpLevelUpRecipe's own reader, and PostInit runs after the whole
 * table is in memory. Lookups go through GetOrDefault, Get or the indexer.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;



#pragma warning disable 105
using System;
using System.Collections.Generic;
#pragma warning restore 105


namespace cfg.recipe {
public sealed partial class TbExpLevelUpRecipe
{
    partial void PostInit();
    partial void PostResolve();
    /// <summary>
    /// Has the same entries as _dataList, so a row changed through one of them also shows in the
    /// other.
    /// </summary>
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.ExpLevelUpRecipe> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.recipe.ExpLevelUpRecipe> _dataList;

    public TbExpLevelUpRecipe(ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.ExpLevelUpRecipe>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.recipe.ExpLevelUpRecipe>();
        
        // The loop counts down from the size read first, so a count of zero or less reads no rows.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.recipe.ExpLevelUpRecipe _v;
            _v = cfg.recipe.ExpLevelUpRecipe.DeserializeExpLevelUpRecipe(_buf);
            // List preserves file order; map gives lookup by Id.
            _dataList.Add(_v);
            // Duplicate Id values make Add throw during loading.
            _dataMap.Add(_v.Id, _v);
        }
        // Runs only after every row is in both collections, so the hook sees the full table.
        PostInit(); 
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.recipe.ExpLevelUpRecipe> DataMap {  get {return _dataMap; } }
    public Il2CppSystem.Collections.Generic.List<cfg.recipe.ExpLevelUpRecipe> DataList {  get {return _dataList; } }

    /// <summary>
    /// Returns null when the Id is absent; Get and the indexer throw instead.
    /// </summary>
    public cfg.recipe.ExpLevelUpRecipe GetOrDefault(int key) {  return _dataMap.TryGetValue(key, out var v) ? v : null;} 
    public cfg.recipe.ExpLevelUpRecipe Get(int key) {  return _dataMap[key];} 
    public cfg.recipe.ExpLevelUpRecipe this[int key] =>  _dataMap[key]; 
    /// <summary>
    /// Unlike TbElemRelation, no per-row Resolve runs here, and only the PostResolve hook is
    /// called.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) { PostResolve();}

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}

}
