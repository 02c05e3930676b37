/*
 * Holds one thunder-card configuration record decoded from a ByteBuf: the constructor reads every
 * field in a fixed order, and DeserializeCardThunderInfo only wraps that constructor. Once all
 * tables are loaded, Resolve links EffectId to its entity record in EffectId_Ref, which stays null
 * until then. ToString renders the fields as text.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Bright.Common;
using Bright.Serialization;

namespace cfg.card{
public sealed partial class CardThunderInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Type tag that GetTypeId returns to identify this bean type.
    /// </summary>
    public const int __ID__ = 1098545028;
    public CardThunderInfo(ByteBuf _buf) 
    {
        // Reads must follow the serialized field order exactly; swapping any two would misread
        // every field after them.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        // The key keeps the name exactly as read, since it is get-only and assigned only here.
        Name_l10n_key = this.Name;
        NextName = _buf.ReadString();
        NextName_l10n_key = this.NextName;
        WaitTime = _buf.ReadInt();
        Num = _buf.ReadInt();
        NextTime = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);ThunderNum = new System.Collections.Generic.List<int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;_e0 = _buf.ReadInt(); ThunderNum.Add(_e0);}}
        Damage = _buf.ReadInt();
        {int n1 = System.Math.Min(_buf.ReadSize(), _buf.Size);ShowId = new System.Collections.Generic.List<int>(n1);for(var i1 = 0 ; i1 < n1 ; i1++) { int _e1;_e1 = _buf.ReadInt(); ShowId.Add(_e1);}}
        EffectId = _buf.ReadInt();
        EffectTime = _buf.ReadFloat();
    }

    public static CardThunderInfo DeserializeCardThunderInfo(ByteBuf _buf)
    {
        return new card.CardThunderInfo(_buf);
    }

    /// <summary>
    /// 卡牌Id
    /// </summary>
	public int Id { get; private set; }
    /// <summary>
    /// 卡牌名字
    /// </summary>
	public string Name { get; private set; }
    public string Name_l10n_key { get; }
    /// <summary>
    /// 下一个的卡牌名字
    /// </summary>
	public string NextName { get; private set; }
    public string NextName_l10n_key { get; }
    /// <summary>
    /// 点燃到几点开始倒计时,1-4
    /// </summary>
	public int WaitTime { get; private set; }
    /// <summary>
    /// 面板显示编号
    /// </summary>
	public int Num { get; private set; }
    /// <summary>
    /// 下一次点数
    /// </summary>
	public int NextTime { get; private set; }
    /// <summary>
    /// 雷光闪电点燃数字点数
    /// </summary>
	public System.Collections.Generic.List<int> ThunderNum { get; private set; }
    /// <summary>
    /// 雷光闪电伤害数
    /// </summary>
	public int Damage { get; private set; }
    /// <summary>
    /// 牌显示Id存储，包含牌背，红桃C，红桃A，黑桃A
    /// </summary>
	public System.Collections.Generic.List<int> ShowId { get; private set; }
    /// <summary>
    /// 特效entityId
    /// </summary>
	public int EffectId { get; private set; }
	public cfg.entity.EntityInfo EffectId_Ref { get; private set; }
    /// <summary>
    /// 特效播放时间
    /// </summary>
	public float EffectTime { get; private set; }
   
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Throws KeyNotFoundException if the entity table is missing from _tables; if that key
        // holds another type, the as cast gives null and the call throws too.
        EffectId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EffectId);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Lists go through CollectionToString; a comma follows every field, the last one included.
        return "{ "
        + "id:" + Id + ","
        + "name:" + Name + ","
        + "next_name:" + NextName + ","
        + "wait_time:" + WaitTime + ","
        + "num:" + Num + ","
        + "next_time:" + NextTime + ","
        + "thunder_num:" + Bright.Common.StringUtil.CollectionToString(ThunderNum) + ","
        + "damage:" + Damage + ","
        + "show_id:" + Bright.Common.StringUtil.CollectionToString(ShowId) + ","
        + "effect_id:" + EffectId + ","
        + "effect_time:" + EffectTime + ","
        + "}";
    }
}

}
