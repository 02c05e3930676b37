/*
 * Builds the gift recipe table by reading recipe rows from a serialized buffer into a list in read
 * order and a dictionary keyed by each recipe's Id.
 */
namespace cfg.npc
{
/// <summary>
/// 礼物合成表
///  这是一个配置表
/// </summary>
public class TbNpcGiftRecipe
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, NpcGiftRecipe> _dataMap;
    private Il2CppSystem.Collections.Generic.List<NpcGiftRecipe> _dataList;

    public TbNpcGiftRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        var __tmp_map = new Il2CppSystem.Collections.Generic.Dictionary<int, npc.NpcGiftRecipe>();
        _dataMap = __tmp_map;
        var __tmp_list = new Il2CppSystem.Collections.Generic.List<npc.NpcGiftRecipe>();
        _dataList = __tmp_list;
        // Rows are read one after another, so each recipe's constructor must consume exactly its
        // own bytes for the next row to start correctly.
        for(int __i0 = _buf.ReadSize(); __i0 > 0 ; --__i0)
        {
            npc.NpcGiftRecipe __v_npcgiftrecipe;
            { var __bean = new npc.NpcGiftRecipe(_buf); __v_npcgiftrecipe = __bean; }
            // A repeated Id replaces the earlier map entry while the list keeps both. Ids 5, 5
            // give two list items and one key.
            __tmp_map[__v_npcgiftrecipe.Id] = __v_npcgiftrecipe;
            __tmp_list.Add(__v_npcgiftrecipe);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, NpcGiftRecipe> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<NpcGiftRecipe> DataList => _dataList;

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
