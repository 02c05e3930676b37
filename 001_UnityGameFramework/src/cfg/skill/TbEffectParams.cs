/*
 * Loads a table of EffectParams records from a ByteBuf and indexes them by their ImpactType Id.
 * Resolve and TranslateText are then passed on to every record in load order.
 */
namespace cfg.skill
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed class TbEffectParams
{
    private readonly Il2CppSystem.Collections.Generic.Dictionary<ImpactType, cfg.skill.EffectParams> _dataMap;
    private readonly Il2CppSystem.Collections.Generic.List<cfg.skill.EffectParams> _dataList;

    public TbEffectParams(ByteBuf _buf) 
    {
        _dataList = new Il2CppSystem.Collections.Generic.List<EffectParams>();
        // ReadSize gives the record count, and a count of zero leaves both list and map empty.
        // Records are read back to back from the same buffer, so each one must consume exactly its
        // own bytes.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            var _e0 = EffectParams.DeserializeEffectParams(_buf);
            _dataList.Add(_e0);
        }
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<ImpactType, cfg.skill.EffectParams>();
        foreach(var _v in _dataList)
        {
            // The list and the map hold the same objects. A second record with an equal Id makes
            // Add throw, so Ids must be unique.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<ImpactType, cfg.skill.EffectParams> DataMap
    {
        get
        {
            return _dataMap;
        }
    }

    public Il2CppSystem.Collections.Generic.List<cfg.skill.EffectParams> DataList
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
