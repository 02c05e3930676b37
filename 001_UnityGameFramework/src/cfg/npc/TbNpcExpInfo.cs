/*
 * Builds the NPC experience table by reading rows from a serialized buffer into a list that keeps
 * buffer order and a dictionary keyed by each row's Level.
 */
namespace cfg.npc
{
/// <summary>
/// NPC经验表
///  这是一个配置表
/// </summary>
public class TbNpcExpInfo
{
    private Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, NpcExpInfo> _dataMap;
    private Il2CppSystem.Collections.Generic.List<NpcExpInfo> _dataList;

    public TbNpcExpInfo(Bright.Serialization.ByteBuf _buf) 
    {
        var __tmp_map = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, npc.NpcExpInfo>();
        _dataMap = __tmp_map;
        var __tmp_list = new Il2CppSystem.Collections.Generic.List<npc.NpcExpInfo>();
        _dataList = __tmp_list;
        // The count read first sets how many rows follow, and each row's constructor reads its
        // fields from the same buffer in sequence.
        for(int __i0 = _buf.ReadSize(); __i0 > 0 ; --__i0)
        {
            npc.NpcExpInfo __v_npcexpinfo;
            { var __bean = new npc.NpcExpInfo(_buf); __v_npcexpinfo = __bean; }
            // A repeated Level overwrites the map entry, but the list keeps every row. For
            // example, levels 1, 2, 2 give three list items and two map keys.
            __tmp_map[__v_npcexpinfo.Level] = __v_npcexpinfo;
            __tmp_list.Add(__v_npcexpinfo);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, NpcExpInfo> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<NpcExpInfo> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in DataList)
        {
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var v in DataList)
        {
        }
    }
}
}
