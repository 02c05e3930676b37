/*
 * Builds a lookup table of sound groups from a binary buffer. The constructor reads a record
 * count, deserializes that many records in buffer order, and keeps each one in a list and in a
 * dictionary keyed by Id. Lookups use the dictionary, while Resolve and TranslateText walk the
 * list and pass their argument to every record.
 */
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.sound
{
public sealed class TbSoundGroup 
{
    private readonly Dictionary<int, cfg.sound.SoundGroup> _dataMap;
    private readonly List<cfg.sound.SoundGroup> _dataList;
    
    public TbSoundGroup(ByteBuf _buf) 
    {
        _dataMap = new Dictionary<int, cfg.sound.SoundGroup>();
        _dataList = new List<cfg.sound.SoundGroup>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.sound.SoundGroup _v;
            _v = cfg.sound.SoundGroup.DeserializeSoundGroup(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate Id, which aborts construction of the whole
            // table.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.sound.SoundGroup> DataMap => _dataMap;
    public List<cfg.sound.SoundGroup> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, whereas Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.sound.SoundGroup GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public cfg.sound.SoundGroup Get(int key) => _dataMap[key];
    public cfg.sound.SoundGroup this[int key] => _dataMap[key];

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
