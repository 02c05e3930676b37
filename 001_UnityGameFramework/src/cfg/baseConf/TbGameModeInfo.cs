/*
 * Builds a table of GameModeInfo records from a ByteBuf: the constructor fills a dictionary from
 * one keyed section, then fills a list from a separate section, then calls PostInit. Resolve and
 * TranslateText have empty bodies.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Bright.Serialization;



namespace cfg.baseConf {
public partial class TbGameModeInfo 
{
    partial void PostInit();
private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.GameModeInfo> _dataMap;
private readonly Il2CppSystem.Collections.Generic.List<cfg.baseConf.GameModeInfo> _dataList;

/// <summary>
/// Reads the buffer in order, so the keyed section must come first. Each map entry is an int key
/// followed by a record, and a repeated key overwrites the earlier one; for example, keys 3 and 3
/// leave one entry.
/// </summary>
public TbGameModeInfo(Bright.Serialization.ByteBuf _buf) 
{
{ int n = _buf.ReadSize(); _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.GameModeInfo>(n); for(var i = 0 ; i < n ; i++) { Il2CppSystem.Collections.Generic.KeyValuePair<int, cfg.baseConf.GameModeInfo> _e;  _e = new Il2CppSystem.Collections.Generic.KeyValuePair<int, cfg.baseConf.GameModeInfo>(_buf.ReadInt(), cfg.baseConf.GameModeInfo.DeserializeGameModeInfo(_buf)); _dataMap[_e.Key] = _e.Value;} }
{int __n0 = _buf.ReadSize(); _dataList = new Il2CppSystem.Collections.Generic.List<cfg.baseConf.GameModeInfo>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.baseConf.GameModeInfo __v0;  __v0 = cfg.baseConf.GameModeInfo.DeserializeGameModeInfo(_buf);  _dataList.Add(__v0); }}
 PostInit();
}

/// <summary>
/// Readonly fixes only the field, so callers can still change the returned collection.
/// </summary>
public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.GameModeInfo> DataMap => _dataMap;
public Il2CppSystem.Collections.Generic.List<cfg.baseConf.GameModeInfo> DataList => _dataList;

public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
}

public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
}


}

}
