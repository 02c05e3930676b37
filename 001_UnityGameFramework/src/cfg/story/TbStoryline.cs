/*
 * Reads a count-prefixed run of Storyline records from a ByteBuf and keeps them both in read order
 * and keyed by Id. Resolve passes the shared tables dictionary to each record, then calls the
 * optional PostResolve hook.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;



namespace cfg.story
{
public partial class TbStoryline
{
    private readonly Dictionary<int, cfg.story.Storyline> _dataMap;
    private readonly List<cfg.story.Storyline> _dataList;
    
    public TbStoryline(ByteBuf _buf)
    {
        _dataMap = new Dictionary<int, cfg.story.Storyline>();
        _dataList = new List<cfg.story.Storyline>();
        
        for(int n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.story.Storyline _v;
            _v = cfg.story.Storyline.DeserializeStoryline(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws on a duplicate Id, so a repeated Id aborts construction.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Dictionary<int, cfg.story.Storyline> DataMap => _dataMap;
    public List<cfg.story.Storyline> DataList => _dataList;

    /// <summary>
    /// Returns null for a missing key, while Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public Storyline GetOrDefault(int key) => _dataMap.TryGetValue(key, out var v) ? v : null;
    public Storyline Get(int key) => _dataMap[key];
    public Storyline this[int key] => _dataMap[key];

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
        // Runs only after every record has resolved; with no partial body written, the call is
        // compiled away.
        PostResolve();
    }

    public void TranslateText(Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }

    partial void PostResolve();
}
}
