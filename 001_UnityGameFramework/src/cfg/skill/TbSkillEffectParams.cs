/*
 * Builds the SkillEffectParams table the same way: it reads a counted run of records from the
 * buffer and keeps them in file order in DataList. It also indexes them by integer Id in DataMap,
 * and passes Resolve and TranslateText on to each record.
 */
namespace cfg.skill
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed class TbSkillEffectParams
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillEffectParams> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.skill.SkillEffectParams> _dataList;

    public TbSkillEffectParams(ByteBuf _buf) 
    {
        _dataList = new Il2CppSystem.Collections.Generic.List<SkillEffectParams>();
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            // Each record is built by its own constructor, which reads its fields from the current
            // position of the shared buffer.
            var _e0 = new SkillEffectParams(_buf);
            _dataList.Add(_e0);
        }
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillEffectParams>();
        foreach(var _v in _dataList)
        {
            // Ids must be distinct, since Add throws on a repeated key and would abort loading the
            // whole table.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillEffectParams> DataMap
    {
        get
        {
            return _dataMap;
        }
    }

    public Il2CppSystem.Collections.Generic.List<cfg.skill.SkillEffectParams> DataList
    {
        get
        {
            return _dataList;
        }
    }

    

    
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var v in this.DataList)
        {
            // Every record receives the same tables dictionary, keyed by string.
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var v in this.DataList)
        {
            v.TranslateText(translator);
        }
    }

    
}

}
