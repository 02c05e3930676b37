/*
 * Loads NPC card records from a byte buffer into a list that keeps file order and a dictionary
 * keyed by Id, holding the same objects. Resolve and TranslateText then forward the tables or
 * translator to every loaded record.
 */
namespace cfg.npc
{
public partial class TbNpcCardInfo :  Il2CppSystem.Object 
{

public TbNpcCardInfo(Bright.Serialization.ByteBuf _buf)
{
    __assign(_buf);
}

private void __assign(Bright.Serialization.ByteBuf _buf)
{
    _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.npc.NpcCardInfo>();
    _dataList = new Il2CppSystem.Collections.Generic.List<cfg.npc.NpcCardInfo>();
    // Each record goes into the list and then the map, so a duplicate Id throws after that record
    // has already been appended to the list.
    for (int __n = _buf.ReadSize(), __i = 0; __i < __n; ++__i) { var _v = cfg.npc.NpcCardInfo.DeserializeNpcCardInfo(_buf); _dataList.Add(_v); _dataMap.Add(_v.Id, _v); }
}

public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.npc.NpcCardInfo> _dataMap { get; set; }
public Il2CppSystem.Collections.Generic.List<cfg.npc.NpcCardInfo> _dataList { get; set; }

public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.npc.NpcCardInfo> DataMap => _dataMap; 
public Il2CppSystem.Collections.Generic.List<cfg.npc.NpcCardInfo> DataList => _dataList; 


public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
    
    
    // Iterating the list rather than the map visits each record exactly once, in the order it was
    // read.
    foreach(var __v in DataList)
    { 
        __v.Resolve(_tables); 
    }
    
}

public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
    
    
    foreach(var __v in DataList)
    { 
        __v.TranslateText(translator); 
    }
    
}

}
}
