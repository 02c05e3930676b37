/*
 * Builds a table of Level2FixNum records from a ByteBuf: the constructor fills an int-keyed
 * dictionary from the first section and a list from the second, then calls PostInit. The map and
 * the list come from separate buffer sections, not from each other.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Bright.Serialization;



namespace cfg.baseConf {
public partial class TbLevel2FixNum 
{
    /// <summary>
    /// If no other part of this partial class implements this method, the call at the end of the
    /// constructor does nothing.
    /// </summary>
    partial void PostInit();
private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.Level2FixNum> _dataMap;
private readonly Il2CppSystem.Collections.Generic.List<cfg.baseConf.Level2FixNum> _dataList;

/// <summary>
/// A section whose size reads as 0 leaves an empty but non-null collection.
/// </summary>
public TbLevel2FixNum(Bright.Serialization.ByteBuf _buf) 
{
{ int n = _buf.ReadSize(); _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.Level2FixNum>(n); for(var i = 0 ; i < n ; i++) { Il2CppSystem.Collections.Generic.KeyValuePair<int, cfg.baseConf.Level2FixNum> _e;  _e = new Il2CppSystem.Collections.Generic.KeyValuePair<int, cfg.baseConf.Level2FixNum>(_buf.ReadInt(), cfg.baseConf.Level2FixNum.DeserializeLevel2FixNum(_buf)); _dataMap[_e.Key] = _e.Value;} }
{int __n0 = _buf.ReadSize(); _dataList = new Il2CppSystem.Collections.Generic.List<cfg.baseConf.Level2FixNum>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.baseConf.Level2FixNum __v0;  __v0 = cfg.baseConf.Level2FixNum.DeserializeLevel2FixNum(_buf);  _dataList.Add(__v0); }}
 PostInit();
}

public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.Level2FixNum> DataMap => _dataMap;
public Il2CppSystem.Collections.Generic.List<cfg.baseConf.Level2FixNum> DataList => _dataList;

public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
}

public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
}


}

}
