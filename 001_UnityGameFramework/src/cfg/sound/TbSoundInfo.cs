/*
 * Loads sound info records from a binary buffer into a list, which keeps buffer order, and a
 * dictionary indexed by each record's Id. Callers read records through the dictionary-backed
 * accessors. Resolve and TranslateText forward their argument to each record in list order.
 */
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.sound
{
public sealed class TbSoundInfo 
{
    private readonly Dictionary<int, cfg.sound.SoundInfo> _dataMap;
    private readonly List<cfg.sound.SoundInfo> _dataList;
    
    public TbSoundInfo(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, cfg.sound.SoundInfo>();
        _dataList = new List<cfg.sound.SoundInfo>();
        
        // The loop runs while n > 0, so a count of zero, or a negative one, leaves both
        // collections empty.
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.sound.SoundInfo _v;
            _v = cfg.sound.SoundInfo.DeserializeSoundInfo(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw, even though the record was already appended to the
            // list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.sound.SoundInfo> DataMap => _dataMap;
    public List<cfg.sound.SoundInfo> DataList => _dataList;

    public cfg.sound.SoundInfo GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.sound.SoundInfo Get(int key) => _dataMap[key];
    /// <summary>
    /// Like Get, the indexer throws KeyNotFoundException when the key is absent, and only
    /// GetOrDefault falls back to null.
    /// </summary>
    public cfg.sound.SoundInfo this[int key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _v in _dataList)
        {
            _v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in _dataList)
        {
            _v.TranslateText(translator);
        }
    }
}

}
