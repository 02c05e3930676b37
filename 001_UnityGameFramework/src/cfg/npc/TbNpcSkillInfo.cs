/*
 * Reads a count-prefixed run of NPC skill records from a serialized buffer, keeping them in read
 * order in a list and by Id in a dictionary that share the same objects; Resolve and TranslateText
 * then walk the list, passing each record the table set or translator.
 */
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.npc
{
/// <summary>
/// NPC技能表
/// </summary>
public class TbNpcSkillInfo
{
    public System.Collections.Generic.Dictionary<int, cfg.npc.NpcSkillInfo> _dataMap;
    public List<cfg.npc.NpcSkillInfo> _dataList;
    
    public System.Collections.Generic.Dictionary<int, cfg.npc.NpcSkillInfo> DataMap => _dataMap;
    public List<cfg.npc.NpcSkillInfo> DataList => _dataList;
    
    public TbNpcSkillInfo(ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.npc.NpcSkillInfo>();
        _dataList = new List<cfg.npc.NpcSkillInfo>();
        
        // The size read first sets how many records follow; a count of zero yields empty
        // collections.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.npc.NpcSkillInfo _v;
            _v = cfg.npc.NpcSkillInfo.DeserializeNpcSkillInfo(_buf);
            _dataList.Add(_v);
            // A duplicate Id makes Dictionary.Add throw, after that record has already been
            // appended to the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var data in _dataList)
        {
            data.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var data in _dataList)
        {
            data.TranslateText(translator);
        }
    }

    /// <summary>
    /// Returns null for an unknown Id, where Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.npc.NpcSkillInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.npc.NpcSkillInfo Get(int key) => _dataMap[key];
    public cfg.npc.NpcSkillInfo this[int key] => _dataMap[key];


}
}
