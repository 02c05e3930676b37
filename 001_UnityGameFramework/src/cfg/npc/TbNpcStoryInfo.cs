/*
 * Builds the NPC story table from a buffer, deserializing each record once and storing the same
 * instance in an ordered list and an Id-keyed dictionary, so updates made through one view show in
 * the other.
 */
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.npc
{
/// <summary>
/// NPC故事表
/// </summary>
public class TbNpcStoryInfo
{
    public System.Collections.Generic.Dictionary<int, cfg.npc.NpcStoryInfo> _dataMap;
    public List<cfg.npc.NpcStoryInfo> _dataList;
    
    public System.Collections.Generic.Dictionary<int, cfg.npc.NpcStoryInfo> DataMap => _dataMap;
    public List<cfg.npc.NpcStoryInfo> DataList => _dataList;
    
    public TbNpcStoryInfo(ByteBuf _buf) 
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.npc.NpcStoryInfo>();
        _dataList = new List<cfg.npc.NpcStoryInfo>();
        
        // The loop runs exactly as many times as the size prefix says, consuming the buffer record
        // by record.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.npc.NpcStoryInfo _v;
            _v = cfg.npc.NpcStoryInfo.DeserializeNpcStoryInfo(_buf);
            _dataList.Add(_v);
            // Each Id must be unique, or construction fails here with an ArgumentException.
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
    /// GetOrDefault gives null on a miss; Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.npc.NpcStoryInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.npc.NpcStoryInfo Get(int key) => _dataMap[key];
    public cfg.npc.NpcStoryInfo this[int key] => _dataMap[key];


}
}
