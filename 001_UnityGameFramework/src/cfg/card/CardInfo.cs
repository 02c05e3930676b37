/*
 * Rebuilds one card's configuration record from a binary ByteBuf by reading every field in a fixed
 * order inside the constructor, and exposes the values through read-only properties. Nested
 * records such as conditions, skills, effects and elements are read by calling each type's static
 * Deserialize method on the same buffer, so all readers share one advancing read position.
 * DeserializeCardInfo is the entry point that other readers call. Resolve and TranslateText have
 * empty bodies, and ToString gives a text dump of the loaded values.
 */
using System.Collections.Generic;
using System;


namespace cfg.card
{

public sealed partial class CardInfo : Bright.Config.BeanBase
{
    /// <summary>
    /// Reads fields strictly in the order the stream was written. Each read moves the buffer's
    /// position forward, so reordering, adding or removing a single read shifts every later field
    /// onto the wrong bytes. That also misaligns whatever record the caller reads next from the
    /// same buffer.
    /// </summary>
    public unsafe CardInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Icon = _buf.ReadString();
        // Each list is stored as a size prefix followed by that many elements. A size of 0
        // produces an empty list rather than null, and the loop body never runs.
        int __json_count_11512 = _buf.ReadSize();
        {
            // The count read from the stream is used as the initial capacity, so the list does not
            // grow while it is being filled.
            var __json_list_11512 = new global::Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>(__json_count_11512);
            // The property is set to the list before it is filled. Both refer to the same object,
            // so the property holds every element once the loop ends.
            Conds = __json_list_11512;
            for(var __json_i_11512 = 0 ; __json_i_11512 < __json_count_11512 ; __json_i_11512++ ) 
            {
                cfg.map.CondInfo __json_e_11512;
                __json_e_11512 = cfg.map.CondInfo.DeserializeCondInfo(_buf);
                __json_list_11512.Add(__json_e_11512);
            }
        }
        // For example, a size of 3 followed by the ints 10, 20 and 30 gives SkillId = [10, 20,
        // 30].
        int __json_count_11513 = _buf.ReadSize();
        {
            var __json_list_11513 = new global::Il2CppSystem.Collections.Generic.List<int>(__json_count_11513);
            SkillId = __json_list_11513;
            for(var __json_i_11513 = 0 ; __json_i_11513 < __json_count_11513 ; __json_i_11513++ ) 
            {
                int __json_e_11513;
                __json_e_11513 = _buf.ReadInt();
                __json_list_11513.Add(__json_e_11513);
            }
        }
        // The skill records are read in full from the buffer right after the id list, not looked
        // up by id. The buffer's own size prefix decides how many are read, independently of
        // SkillId's count.
        int __json_count_11514 = _buf.ReadSize();
        {
            var __json_list_11514 = new global::Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo>(__json_count_11514);
            SkillId_Ref = __json_list_11514;
            for(var __json_i_11514 = 0 ; __json_i_11514 < __json_count_11514 ; __json_i_11514++ ) 
            {
                cfg.skill.SkillInfo __json_e_11514;
                __json_e_11514 = cfg.skill.SkillInfo.DeserializeSkillInfo(_buf);
                __json_list_11514.Add(__json_e_11514);
            }
        }
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        // These enum values are cast straight from ints with no range check. An int that matches
        // no named member is still stored as that enum type.
        Qua = (cfg.entity.Qua)_buf.ReadInt();
        Level = (cfg.entity.Lv)_buf.ReadInt();
        CardType = (cfg.entity.CardType)_buf.ReadInt();
        // The referenced card-type record comes inline in the stream, directly after the CardType
        // int, and is read by its own deserializer.
        CardType_Ref = CardType2Info.DeserializeCardType2Info(_buf);
        SubType = (cfg.entity.SubType)_buf.ReadInt();
        SubType2 = (cfg.entity.SubType2)_buf.ReadInt();
        // OverlapType stays a plain int, while the record read next gives the matching
        // overlap-type details.
        OverlapType = _buf.ReadInt();
        OverlapType_Ref = cfg.baseConf.OverlapTypeInfo.DeserializeOverlapTypeInfo(_buf);
        // BehaviourType is a single nested record, not a list, so it is read with no size prefix.
        BehaviourType = cfg.entity.BehaviourInfo.DeserializeBehaviourInfo(_buf);
        MassNum = _buf.ReadInt();
        // Effect and EffectSub use the same element type and the same read pattern. Each has its
        // own size prefix, and Effect comes first in the stream.
        int __json_count_11515 = _buf.ReadSize();
        {
            var __json_list_11515 = new global::Il2CppSystem.Collections.Generic.List<cfg.item.EffectInfo>(__json_count_11515);
            Effect = __json_list_11515;
            for(var __json_i_11515 = 0 ; __json_i_11515 < __json_count_11515 ; __json_i_11515++ ) 
            {
                cfg.item.EffectInfo __json_e_11515;
                __json_e_11515 = cfg.item.EffectInfo.DeserializeEffectInfo(_buf);
                __json_list_11515.Add(__json_e_11515);
            }
        }
        int __json_count_11516 = _buf.ReadSize();
        {
            var __json_list_11516 = new global::Il2CppSystem.Collections.Generic.List<cfg.item.EffectInfo>(__json_count_11516);
            EffectSub = __json_list_11516;
            for(var __json_i_11516 = 0 ; __json_i_11516 < __json_count_11516 ; __json_i_11516++ ) 
            {
                cfg.item.EffectInfo __json_e_11516;
                __json_e_11516 = cfg.item.EffectInfo.DeserializeEffectInfo(_buf);
                __json_list_11516.Add(__json_e_11516);
            }
        }
        HealthFix = _buf.ReadFloat();
        // Attack, Health and Armor are separate int lists read one after another. For example, a
        // size of 2 then 5 and 7 gives Attack = [5, 7].
        int __json_count_11517 = _buf.ReadSize();
        {
            var __json_list_11517 = new global::Il2CppSystem.Collections.Generic.List<int>(__json_count_11517);
            Attack = __json_list_11517;
            for(var __json_i_11517 = 0 ; __json_i_11517 < __json_count_11517 ; __json_i_11517++ ) 
            {
                int __json_e_11517;
                __json_e_11517 = _buf.ReadInt();
                __json_list_11517.Add(__json_e_11517);
            }
        }
        int __json_count_11523 = _buf.ReadSize();
        {
            var __json_list_11523 = new global::Il2CppSystem.Collections.Generic.List<int>(__json_count_11523);
            Health = __json_list_11523;
            for(var __json_i_11523 = 0 ; __json_i_11523 < __json_count_11523 ; __json_i_11523++ ) 
            {
                int __json_e_11523;
                __json_e_11523 = _buf.ReadInt();
                __json_list_11523.Add(__json_e_11523);
            }
        }
        int __json_count_11529 = _buf.ReadSize();
        {
            var __json_list_11529 = new global::Il2CppSystem.Collections.Generic.List<int>(__json_count_11529);
            Armor = __json_list_11529;
            for(var __json_i_11529 = 0 ; __json_i_11529 < __json_count_11529 ; __json_i_11529++ ) 
            {
                int __json_e_11529;
                __json_e_11529 = _buf.ReadInt();
                __json_list_11529.Add(__json_e_11529);
            }
        }
        // Seven plain ints follow in this order. Swapping any two, such as CdTime and ReCdTime,
        // would silently exchange their values, because nothing in the stream labels them.
        Energy = _buf.ReadInt();
        Once = _buf.ReadInt();
        Stack = _buf.ReadInt();
        LifeTime = _buf.ReadInt();
        ReCdTime = _buf.ReadInt();
        CdTime = _buf.ReadInt();
        CostNum = _buf.ReadInt();
        int __json_count_11530 = _buf.ReadSize();
        {
            var __json_list_11530 = new global::Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo>(__json_count_11530);
            Element = __json_list_11530;
            for(var __json_i_11530 = 0 ; __json_i_11530 < __json_count_11530 ; __json_i_11530++ ) 
            {
                cfg.entity.ElemInfo __json_e_11530;
                __json_e_11530 = cfg.entity.ElemInfo.DeserializeElemInfo(_buf);
                __json_list_11530.Add(__json_e_11530);
            }
        }
        // Desc and its localization key are the last reads. After them the buffer is positioned at
        // the start of whatever the caller reads next.
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
    }

    /// <summary>
    /// Static factory that just runs the constructor, so parent records can read a card in the same
    /// way they read their other nested records.
    /// </summary>
    public static unsafe CardInfo DeserializeCardInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new CardInfo(_buf);
    }

    /// <summary>
    /// 卡片id
    /// </summary>
    public unsafe int Id { get; private set; }
    /// <summary>
    /// 图标
    /// </summary>
    public unsafe string Icon { get; private set; }
    /// <summary>
    /// 前提条件
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> Conds { get; private set; }
    public unsafe Il2CppSystem.Collections.Generic.List<int> SkillId { get; private set; }
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo> SkillId_Ref { get; private set; }
    /// <summary>
    /// 名字
    /// </summary>
    public unsafe string Name { get; private set; }
    public unsafe string Name_l10n_key { get; private set; }
    public unsafe cfg.entity.Qua Qua { get; private set; }
    /// <summary>
    /// 等级
    /// </summary>
    public unsafe cfg.entity.Lv Level { get; private set; }
    /// <summary>
    /// 类型
    /// </summary>
    public unsafe cfg.entity.CardType CardType { get; private set; }
    public unsafe CardType2Info CardType_Ref { get; private set; }
    /// <summary>
    /// 子类型
    /// </summary>
    public unsafe cfg.entity.SubType SubType { get; private set; }
    /// <summary>
    /// 子类型2
    /// </summary>
    public unsafe cfg.entity.SubType2 SubType2 { get; private set; }
    /// <summary>
    /// 堆叠
    /// </summary>
    public unsafe int OverlapType { get; private set; }
    public unsafe cfg.baseConf.OverlapTypeInfo OverlapType_Ref { get; private set; }
    /// <summary>
    /// 行为类型
    /// </summary>
    public unsafe cfg.entity.BehaviourInfo BehaviourType { get; private set; }
    public unsafe int MassNum { get; private set; }
    /// <summary>
    /// 效果
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.item.EffectInfo> Effect { get; private set; }
    /// <summary>
    /// 效果
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.item.EffectInfo> EffectSub { get; private set; }
    /// <summary>
    /// 健康修正
    /// </summary>
    public unsafe float HealthFix { get; private set; }
    /// <summary>
    /// 攻击
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<int> Attack { get; private set; }
    /// <summary>
    /// 血量
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<int> Health { get; private set; }
    /// <summary>
    /// 护盾
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<int> Armor { get; private set; }
    /// <summary>
    /// 能量加成
    /// </summary>
    public unsafe int Energy { get; private set; }
    /// <summary>
    /// 一次性
    /// </summary>
    public unsafe int Once { get; private set; }
    /// <summary>
    /// 最大层数
    /// </summary>
    public unsafe int Stack { get; private set; }
    /// <summary>
    /// 次数
    /// </summary>
    public unsafe int LifeTime { get; private set; }
    /// <summary>
    /// 使用间隔
    /// </summary>
    public unsafe int ReCdTime { get; private set; }
    /// <summary>
    /// 持续时间
    /// </summary>
    public unsafe int CdTime { get; private set; }
    /// <summary>
    /// 花费费用
    /// </summary>
    public unsafe int CostNum { get; private set; }
    /// <summary>
    /// 元素
    /// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.ElemInfo> Element { get; private set; }
    /// <summary>
    /// 描述
    /// </summary>
    public unsafe string Desc { get; private set; }
    /// <summary>
    /// 描述
    /// </summary>
    public unsafe string Desc_l10n_key { get; private set; }

    /// <summary>
    /// Returns the fixed __ID__ constant, which identifies this record type to code that works with
    /// BeanBase.
    /// </summary>
    public override unsafe int GetTypeId() => __ID__;
    public const int __ID__ = -1993959140;

    
    /// <summary>
    /// The body is empty, so _tables is not used. The *_Ref properties keep exactly what the
    /// constructor read from the stream.
    /// </summary>
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    /// <summary>
    /// The body is empty, so translator is never called. Name and Desc stay as read, and their l10n
    /// keys are not applied here.
    /// </summary>
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Joins the properties into one brace-wrapped string, with a comma after every entry including
    /// the last. Lists and nested records appear as their own ToString results. Name_l10n_key is
    /// not included, while Desc_l10n_key is.
    /// </summary>
    public override unsafe string ToString()
    {
        return "{ "
        + "id:" + Id + ","
        + "icon:" + Icon + ","
        + "cond:" + Conds + ","
        + "skillId:" + SkillId + ","
        + "skillIdRef:" + SkillId_Ref + ","
        + "name:" + Name + ","
        + "qua:" + Qua + ","
        + "level:" + Level + ","
        + "cardType:" + CardType + ","
        + "cardTypeRef:" + CardType_Ref + ","
        + "subType:" + SubType + ","
        + "subType2:" + SubType2 + ","
        + "overlapType:" + OverlapType + ","
        + "overlapTypeRef:" + OverlapType_Ref + ","
        + "behaviourType:" + BehaviourType + ","
        + "massNum:" + MassNum + ","
        + "effect:" + Effect + ","
        + "effectSub:" + EffectSub + ","
        + "healthFix:" + HealthFix + ","
        + "attack:" + Attack + ","
        + "health:" + Health + ","
        + "armor:" + Armor + ","
        + "energy:" + Energy + ","
        + "once:" + Once + ","
        + "stack:" + Stack + ","
        + "lifeTime:" + LifeTime + ","
        + "reCdTime:" + ReCdTime + ","
        + "cdTime:" + CdTime + ","
        + "costNum:" + CostNum + ","
        + "element:" + Element + ","
        + "desc:" + Desc + ","
        + "desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }
}

}
