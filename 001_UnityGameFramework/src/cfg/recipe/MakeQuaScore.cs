/*
 * Builds one recipe quality-scoring row from a binary buffer and exposes it as read-only
 * properties. The constructor reads fields in a fixed order (id, herb score, herb weight map,
 * materials score, materials weight map), so the buffer layout must match exactly. Resolve and
 * TranslateText do nothing, and ToString prints all five values.
 */
using System;
using Bright.Common;
using Bright.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace cfg.recipe
{
public sealed class MakeQuaScore : Bright.Config.BeanBase 
{
    public MakeQuaScore(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        HerbScore = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);HerbWeight = new System.Collections.Generic.Dictionary<cfg.entity.Qua, int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.entity.Qua _k0;  _k0 = (cfg.entity.Qua)_buf.ReadInt(); int _v0;  _v0 = _buf.ReadInt(); HerbWeight.Add(_k0, _v0); }}
        MaterialsScore = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);MaterialsWeight = new System.Collections.Generic.Dictionary<cfg.entity.Qua, int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.entity.Qua _k0;  _k0 = (cfg.entity.Qua)_buf.ReadInt(); int _v0;  _v0 = _buf.ReadInt(); MaterialsWeight.Add(_k0, _v0); }}
    }

    public static MakeQuaScore DeserializeMakeQuaScore(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.MakeQuaScore(_buf);
    }

    /// <summary>
    /// 主键
    /// </summary>
    public int Id { get; private set; }
    public int HerbScore { get; private set; }
    public Dictionary<cfg.entity.Qua, int> HerbWeight { get; private set; }
    public int MaterialsScore { get; private set; }
    public Dictionary<cfg.entity.Qua, int> MaterialsWeight { get; private set; }
   public const int __ID__ = 1017582655;
    /// <summary>
    /// Every instance reports the same constant __ID__.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // The output keeps a trailing comma after the last field, as in "{
        // Id:1,...,MaterialsWeight:...,}".
        return "{ "
        + "Id:" + Id + ","
        + "HerbScore:" + HerbScore + ","
        + "HerbWeight:" + Bright.Common.StringUtil.CollectionToString(HerbWeight) + ","
        + "MaterialsScore:" + MaterialsScore + ","
        + "MaterialsWeight:" + Bright.Common.StringUtil.CollectionToString(MaterialsWeight) + ","
        + "}";
    }
}
}
