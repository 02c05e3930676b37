/*
 * Loads a count-prefixed sequence of ElemRelation rows from one ByteBuf into a list and a
 * dictionary that hold the same objects. Rows are read back to back, each by ElemRelation's own
 * reader, and PostInit runs once all of them are stored. Resolve later goes over the list in file
 * order.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;



#pragma warning disable 105
using System;
using System.Collections.Generic;
#pragma warning restore 105


namespace cfg.recipe {
public sealed partial class TbElemRelation
{
    partial void PostInit();
    partial void PostResolve();
    /// <summary>
    /// Holds the same row objects as _dataList, keyed by each row's Element.
    /// </summary>
    private readonly Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Elem, cfg.recipe.ElemRelation> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemRelation> _dataList;

    public TbElemRelation(ByteBuf _buf) 
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Elem, cfg.recipe.ElemRelation>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemRelation>();
        
        // The leading count sets how many rows are read. A count of zero leaves both collections
        // empty but still calls PostInit.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.recipe.ElemRelation _v;
            _v = cfg.recipe.ElemRelation.DeserializeElemRelation(_buf);
            _dataList.Add(_v);
            // If two rows share an Element, Add throws and the table fails to load.
            _dataMap.Add(_v.Element, _v);
        }
        PostInit(); 
    }

    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Elem, cfg.recipe.ElemRelation> DataMap {  get {return _dataMap; } }
    public Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemRelation> DataList {  get {return _dataList; } }

    /// <summary>
    /// An absent key gives null here, while Get and the indexer throw.
    /// </summary>
    public cfg.recipe.ElemRelation GetOrDefault(cfg.entity.Elem key) {  return _dataMap.TryGetValue(key, out var v) ? v : null;} 
    public cfg.recipe.ElemRelation Get(cfg.entity.Elem key) {  return _dataMap[key];} 
    public cfg.recipe.ElemRelation this[cfg.entity.Elem key] =>  _dataMap[key]; 
    /// <summary>
    /// Resolves every row against the passed tables, then runs PostResolve.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) { foreach(var v in _dataList) { v.Resolve(_tables); } PostResolve();}

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }
}

}
