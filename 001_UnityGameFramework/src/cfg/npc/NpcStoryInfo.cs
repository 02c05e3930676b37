/*
 * Builds one read-only story config record from a binary buffer. The constructor reads the fields
 * in a fixed order: the id, the age year, the level, an int list, five prize dictionaries keyed by
 * level, and one prize dictionary keyed by int. DeserializeNpcStoryInfo is a static entry point
 * that only wraps the constructor. Resolve and TranslateText have empty bodies, so the object is
 * complete once construction finishes. ToString prints every field for inspection.
 */
using System;
using System.Collections.Generic;

namespace cfg.npc
{
/// <summary>
/// 剧情
/// </summary>
public sealed partial class NpcStoryInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads the fields in exactly the order the buffer was written, with no markers between them,
    /// so reordering or removing any read shifts every later read. Each collection count is capped
    /// by Math.Min with the buffer's Size. For example, a stored count of 1000 with a Size of 40
    /// gives a capacity of 40, and the loop runs 40 times. Each dictionary entry is an int key
    /// followed by a bool flag: false stores a null value, and true deserializes the value. A
    /// repeated key makes Dictionary.Add throw, which aborts the whole record.
    /// </summary>
    public NpcStoryInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        AgeYear = _buf.ReadInt();
        // The int is cast straight to Lv without a range check, so any stored number becomes a Lv
        // value, even one that matches no named member.
        Level = (cfg.entity.Lv)_buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);RandExpNum = new Il2CppSystem.Collections.Generic.List<int>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { int __e0;  __e0 = _buf.ReadInt();RandExpNum.Add(__e0); }}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);YearPrize = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv k;  k = (cfg.entity.Lv)_buf.ReadInt(); cfg.entity.LoveGiftPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LoveGiftPrizeInfo.DeserializeLoveGiftPrizeInfo(_buf); }  YearPrize.Add(k, v);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);RoleLevelUpPrize = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv k;  k = (cfg.entity.Lv)_buf.ReadInt(); cfg.entity.LoveGiftPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LoveGiftPrizeInfo.DeserializeLoveGiftPrizeInfo(_buf); }  RoleLevelUpPrize.Add(k, v);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);NpcLevelUpPrize = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv k;  k = (cfg.entity.Lv)_buf.ReadInt(); cfg.entity.LoveGiftPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LoveGiftPrizeInfo.DeserializeLoveGiftPrizeInfo(_buf); }  NpcLevelUpPrize.Add(k, v);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);LifeEndPrize = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv k;  k = (cfg.entity.Lv)_buf.ReadInt(); cfg.entity.LoveGiftPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LoveGiftPrizeInfo.DeserializeLoveGiftPrizeInfo(_buf); }  LifeEndPrize.Add(k, v);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);ArenaFirstPrize = new Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv k;  k = (cfg.entity.Lv)_buf.ReadInt(); cfg.entity.LoveGiftPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LoveGiftPrizeInfo.DeserializeLoveGiftPrizeInfo(_buf); }  ArenaFirstPrize.Add(k, v);}}
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Type2LevelPrize = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.entity.LevelPrizeInfo>(n);for(var i = 0 ; i < n ; i++) { int k;  k = _buf.ReadInt(); cfg.entity.LevelPrizeInfo v; if (!_buf.ReadBool()) { v = null; } else { v = cfg.entity.LevelPrizeInfo.DeserializeLevelPrizeInfo(_buf); }  Type2LevelPrize.Add(k, v);}}
    }

    /// <summary>
    /// Static factory that does no work beyond the constructor, so it shares the constructor's read
    /// order and failure behaviour.
    /// </summary>
    public static NpcStoryInfo DeserializeNpcStoryInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.npc.NpcStoryInfo(_buf);
    }

    /// <summary>
    /// ID
    /// </summary>
    public int Id { get; private set; }
    
    /// <summary>
    /// 年龄 是cfg.entity.AgeYear.Id
    /// </summary>
    public int AgeYear { get; private set; }
    
    /// <summary>
    /// 身份等级
    /// </summary>
    public cfg.entity.Lv Level { get; private set; }
    
    /// <summary>
    /// 经验奖池
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> RandExpNum { get; private set; }
    
    /// <summary>
    /// 年份奖励
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo> YearPrize { get; private set; }
    
    /// <summary>
    /// 角色等级上升奖励，包含道具
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo> RoleLevelUpPrize { get; private set; }
    
    /// <summary>
    /// 红颜等级上升奖励
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo> NpcLevelUpPrize { get; private set; }
    
    /// <summary>
    /// 主角年岁满40奖励
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo> LifeEndPrize { get; private set; }
    
    /// <summary>
    /// 斗诗首胜奖励
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Lv, cfg.entity.LoveGiftPrizeInfo> ArenaFirstPrize { get; private set; }
    
    /// <summary>
    /// 红颜升级时给予的道具
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.entity.LevelPrizeInfo> Type2LevelPrize { get; private set; }
    

    /// <summary>
    /// Fixed type id for this record type, returned by GetTypeId and available to callers as a
    /// constant without needing an instance.
    /// </summary>
    public const int __ID__ = 422733340;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Has an empty body: no field refers to another table, so the tables passed in are ignored and
    /// nothing is filled in after loading.
    /// </summary>
    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    /// <summary>
    /// Has an empty body: the record has no string fields, so the translator is never called.
    /// </summary>
    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Prints the collections through CollectionToString and the scalars directly. The level
    /// appears under its enum name, or as a number when the value is not a named member. The output
    /// keeps a trailing comma before the closing brace.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "AgeYear:" + AgeYear + ","
        + "Level:" + Level + ","
        + "RandExpNum:" + Bright.Common.StringUtil.CollectionToString(RandExpNum) + ","
        + "YearPrize:" + Bright.Common.StringUtil.CollectionToString(YearPrize) + ","
        + "RoleLevelUpPrize:" + Bright.Common.StringUtil.CollectionToString(RoleLevelUpPrize) + ","
        + "NpcLevelUpPrize:" + Bright.Common.StringUtil.CollectionToString(NpcLevelUpPrize) + ","
        + "LifeEndPrize:" + Bright.Common.StringUtil.CollectionToString(LifeEndPrize) + ","
        + "ArenaFirstPrize:" + Bright.Common.StringUtil.CollectionToString(ArenaFirstPrize) + ","
        + "Type2LevelPrize:" + Bright.Common.StringUtil.CollectionToString(Type2LevelPrize) + ","
        + "}";
    }
}

}
