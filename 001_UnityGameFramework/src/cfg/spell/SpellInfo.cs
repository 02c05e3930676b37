/*
 * Builds a read-only spell config record from a binary buffer and later links its numeric ids to
 * card and entity records. The constructor reads every field, and the Conds list and Impact map,
 * in one fixed order, so the order must match the serialized layout. Resolve must run after the
 * named tables exist, to fill the _Ref properties and the nested impact entries.
 */
namespace cfg.spell
{
public sealed partial class SpellInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    /// <summary>
    /// Each Read call advances the buffer, so reordering these lines shifts every later field. The
    /// Conds and Impact counts are capped at the buffer's Size. An Impact value is built only when
    /// a true flag precedes it, and otherwise stays null. A repeated Lv key overwrites the earlier
    /// entry.
    /// </summary>
    public SpellInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Icon = _buf.ReadString();
        EntityId = _buf.ReadInt();
        EffectId = _buf.ReadInt();
        Duration = _buf.ReadFloat();
        NeedTarget = _buf.ReadBool();
        CdTime = _buf.ReadInt();
        CostEnergy = _buf.ReadInt();
        {int n1 = System.Math.Min(_buf.ReadSize(), _buf.Size);Conds = new System.Collections.Generic.List<int>(n1);for(var i1 = 0 ; i1 < n1 ; i1++) { int _e1;  _e1 = _buf.ReadInt(); Conds.Add(_e1);}}
        {int n2 = System.Math.Min(_buf.ReadSize(), _buf.Size);Impact = new System.Collections.Generic.Dictionary<cfg.entity.Lv, SpellImpactInfo>();for(var i2 = 0 ; i2 < n2 ; i2++) { cfg.entity.Lv _k2;  _k2 = (cfg.entity.Lv)_buf.ReadInt(); SpellImpactInfo _v2;  if(!_buf.ReadBool()){ _v2 = null;} else { _v2 = new SpellImpactInfo(_buf);} Impact[_k2] = _v2;}}
        PostInit();
    }

    public static SpellInfo DeserializeSpellInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.spell.SpellInfo(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// This and the other _Ref properties are set only by Resolve.
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public string Icon { get; private set; }
    public int EntityId { get; private set; }
    public cfg.entity.EntityInfo EntityId_Ref { get; private set; }
    public int EffectId { get; private set; }
    public cfg.entity.EntityInfo EffectId_Ref { get; private set; }
    public float Duration { get; private set; }
    public bool NeedTarget { get; private set; }
    public int CdTime { get; private set; }
    public int CostEnergy { get; private set; }
    public System.Collections.Generic.List<int> Conds { get; private set; }
    public System.Collections.Generic.List<cfg.card.CardInfo> Conds_Ref { get; private set; }
    public System.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.spell.SpellImpactInfo> Impact { get; private set; }

    /// <summary>
    /// GetTypeId returns this fixed number to identify the bean type.
    /// </summary>
    public const int __ID__ = 103017331;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Looks up both tables by string key, and a missing key throws from the dictionary indexer.
    /// Conds_Ref is rebuilt on every call, one entry per Conds id in the same order. Null Impact
    /// values are skipped, and PostResolve runs last.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        EntityId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EntityId);
        EffectId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EffectId);
        Conds_Ref = new System.Collections.Generic.List<cfg.card.CardInfo>();
        Conds.ForEach(_e=>Conds_Ref.Add((_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(_e)));
        foreach(var _v in Impact.Values) {if(_v!=null) _v.Resolve(_tables);}
            PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Produces output such as "{ Id:1,...,Impact:...,}", with a comma left before the closing
    /// brace.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Icon:" + Icon + ","
        + "EntityId:" + EntityId + ","
        + "EffectId:" + EffectId + ","
        + "Duration:" + Duration + ","
        + "NeedTarget:" + NeedTarget + ","
        + "CdTime:" + CdTime + ","
        + "CostEnergy:" + CostEnergy + ","
        + "Conds:" + Bright.Common.StringUtil.CollectionToString(Conds) + ","
        + "Impact:" + Bright.Common.StringUtil.CollectionToString(Impact) + ","
        + "}";
    }
}
}
