/*
 * Reads one recipe slot record from a ByteBuf, then lets a later Resolve pass link the condition
 * entries in its five reward lists against loaded tables. The constructor reads the buffer in a
 * fixed order: each list is a size prefix followed by that many elements. Nested CardInfo,
 * CondInfo and CondRandInfo records are read by their own deserializers from the same buffer
 * position. Callers construct first and call Resolve afterwards. PostInit, PostResolve and
 * OnTranslateText are partial hooks, and when no body is declared their calls compile to nothing.
 */
using System.Collections.Generic;
using CondInfo = cfg.map.CondInfo;
using Bright.Serialization;

namespace cfg.recipe
{
public sealed partial class SlotInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Receives the translator that TranslateText passes in, so any localisation of Desc must live
    /// in this hook's body.
    /// </summary>
    partial void OnTranslateText(System.Func<string, string, string> translator);
    partial void PostInit();
    partial void PostResolve();
    /// <summary>
    /// The read order here must match the order the data was written in, because one misplaced read
    /// shifts every later field.
    /// </summary>
    public SlotInfo(ByteBuf _buf) 
    {
        Pos = new List<int>();
        // A size of zero leaves Pos as an empty list rather than null.
        int __n0 = _buf.ReadSize();
        for(var __i0 = 0; __i0 < __n0; ++__i0) 
        {
            int _e0;  _e0 = _buf.ReadInt(); Pos.Add(_e0);
        }
        Pos_Ref = new List<cfg.card.CardInfo>();
        int __n1 = _buf.ReadSize();
        for(var __i1 = 0; __i1 < __n1; ++__i1) 
        {
            // Each Pos_Ref element has a bool flag in front of it; when the flag is false a null
            // entry is added. For example, a count of 3 with flags true, false, true gives three
            // entries with null in the middle.
            cfg.card.CardInfo _e1;  { if(!_buf.ReadBool()){ _e1 = null;} else {_e1 =  cfg.card.CardInfo.DeserializeCardInfo(_buf);} }  Pos_Ref.Add(_e1);
        }
        // NotUse and the other get-only properties can only be assigned here in the constructor.
        NotUse = _buf.ReadBool();
        {int __cur4 = _buf.ReadSize(); Cost = new List<int>();  for(var __i3 = 0 ; __i3 < __cur4 ; ++__i3 ) { int __e3;__e3 = _buf.ReadInt(); Cost.Add(__e3); }
        }
        {int __cur7 = _buf.ReadSize(); Cost_Ref = new List<cfg.card.CardInfo>();  for(var __i6 = 0 ; __i6 < __cur7 ; ++__i6 ) { cfg.card.CardInfo __e6;__e6 = cfg.card.CardInfo.DeserializeCardInfo(_buf); Cost_Ref.Add(__e6); }
        }
        // UseBook_Ref is read straight after UseBook with no presence flag, so the buffer must
        // always hold a full CardInfo record at this point.
        UseBook = _buf.ReadInt();
        UseBook_Ref = cfg.card.CardInfo.DeserializeCardInfo(_buf);
        {int __cur11 = _buf.ReadSize(); Prize = new List<CondInfo>();  for(var __i10 = 0 ; __i10 < __cur11 ; ++__i10 ) { CondInfo __e10;__e10 = CondInfo.DeserializeCondInfo(_buf); Prize.Add(__e10); }
        }
        {int __cur14 = _buf.ReadSize(); PrizeE = new List<CondInfo>();  for(var __i13 = 0 ; __i13 < __cur14 ; ++__i13 ) { CondInfo __e13;__e13 = CondInfo.DeserializeCondInfo(_buf); PrizeE.Add(__e13); }
        }
        {int __cur17 = _buf.ReadSize(); PrizeER = new List<CondRandInfo>();  for(var __i16 = 0 ; __i16 < __cur17 ; ++__i16 ) { CondRandInfo __e16;__e16 = CondRandInfo.DeserializeCondRandInfo(_buf); PrizeER.Add(__e16); }
        }
        {int __cur20 = _buf.ReadSize(); PrizeC = new List<CondInfo>();  for(var __i19 = 0 ; __i19 < __cur20 ; ++__i19 ) { CondInfo __e19;__e19 = CondInfo.DeserializeCondInfo(_buf); PrizeC.Add(__e19); }
        }
        {int __cur23 = _buf.ReadSize(); PrizeR = new List<CondRandInfo>();  for(var __i22 = 0 ; __i22 < __cur23 ; ++__i22 ) { CondRandInfo __e22;__e22 = CondRandInfo.DeserializeCondRandInfo(_buf); PrizeR.Add(__e22); }
        }
        // Desc and its localisation key are two separate strings read back to back.
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
        TimeSec = _buf.ReadInt();
        {int __cur27 = _buf.ReadSize(); RoundNum = new List<int>();  for(var __i26 = 0 ; __i26 < __cur27 ; ++__i26 ) { int __e26;__e26 = _buf.ReadInt(); RoundNum.Add(__e26); }
        }
        // PostInit runs only after every field, RoundNum included, has been filled.
        PostInit();
    }

    /// <summary>
    /// A static factory that simply wraps the constructor, so the buffer advances exactly as it
    /// does in the constructor.
    /// </summary>
    public static SlotInfo DeserializeSlotInfo(ByteBuf _buf)
    {
        return new SlotInfo(_buf);
    }

    /// <summary>
    /// 模板id
    ///  编辑器中键入词条组别触发效果
    ///  玩家提供的牌,允许为null
    ///  策划空余手，设置是否有空余手可替换成书页 
    /// <summary>
    public List<int> Pos { get; private set; }
    /// <summary>
    /// 或者玩家给一种牌组
    /// <summary>
    public List<cfg.card.CardInfo> Pos_Ref { get; private set; }
    public bool NotUse { get; }
    /// <summary>
    /// 要的材料
    ///  或者运算符为or的条件组
    /// <summary>
    public List<int> Cost { get; private set; }
    /// <summary>
    /// 或者一种牌,当一种牌组时,从头开始匹配第一个为true的
    /// <summary>
    public List<cfg.card.CardInfo> Cost_Ref { get; private set; }
    public int UseBook { get; }
    public cfg.card.CardInfo UseBook_Ref { get; private set; }
    /// <summary>
    /// 奖励Prize获得牌的条件
    ///  总概率,允许为空,表示必成功
    /// <summary>
    public List<CondInfo> Prize { get; private set; }
    /// <summary>
    /// 奖励Explore获得词条的条件
    /// <summary>
    public List<CondInfo> PrizeE { get; private set; }
    /// <summary>
    /// 奖励ExploreRandPos获得词条的条件
    /// <summary>
    public List<CondRandInfo> PrizeER { get; private set; }
    /// <summary>
    /// 奖励Cost获得牌的条件
    ///  总概率,允许为空,表示是必成功
    /// <summary>
    public List<CondInfo> PrizeC { get; private set; }
    /// <summary>
    /// 奖励Rand获得牌的条件
    ///  总概率,允许为空,表示是必成功
    /// <summary>
    public List<CondRandInfo> PrizeR { get; private set; }
    /// <summary>
    /// 描述
    ///  本地化key
    /// <summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
    /// <summary>
    /// 时间内不触发自动,超时则自动执行(0表示永不超时)
    /// <summary>
    public int TimeSec { get; }
    /// <summary>
    /// 限制触发流程.超出则玩家操作不生效.
    ///  -1表示无限
    /// <summary>
    public List<int> RoundNum { get; private set; }
    /// <summary>
    /// The constant and GetTypeId both return 0, so the two must be kept equal.
    /// </summary>
    public const int __ID__ = 0;
    public override int GetTypeId() => 0;

    /// <summary>
    /// Only Prize, PrizeE, PrizeER, PrizeC and PrizeR are walked, and null elements are skipped by
    /// the null-conditional call. Pos_Ref, Cost_Ref and UseBook_Ref are not resolved here.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _e in Prize) { _e?.Resolve(_tables); }
        foreach(var _e in PrizeE) { _e?.Resolve(_tables); }
        foreach(var _e in PrizeER) { _e?.Resolve(_tables); }
        foreach(var _e in PrizeC) { _e?.Resolve(_tables); }
        foreach(var _e in PrizeR) { _e?.Resolve(_tables); }
        // PostResolve runs after all five reward lists have been resolved.
        PostResolve();
    }

    /// <summary>
    /// Only forwards to OnTranslateText, so without that hook's body this call changes nothing.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        OnTranslateText(translator);
    }

    /// <summary>
    /// Lists are printed with CollectionToString and scalars are concatenated directly. A null
    /// UseBook_Ref or Desc appears as empty text, because string concatenation turns null into an
    /// empty string.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Pos:" + Bright.Common.StringUtil.CollectionToString(Pos) + ","
        + "Pos_Ref:" + Bright.Common.StringUtil.CollectionToString(Pos_Ref) + ","
        + "NotUse:" + NotUse + ","
        + "Cost:" + Bright.Common.StringUtil.CollectionToString(Cost) + ","
        + "Cost_Ref:" + Bright.Common.StringUtil.CollectionToString(Cost_Ref) + ","
        + "UseBook:" + UseBook + ","
        + "UseBook_Ref:" + UseBook_Ref + ","
        + "Prize:" + Bright.Common.StringUtil.CollectionToString(Prize) + ","
        + "PrizeE:" + Bright.Common.StringUtil.CollectionToString(PrizeE) + ","
        + "PrizeER:" + Bright.Common.StringUtil.CollectionToString(PrizeER) + ","
        + "PrizeC:" + Bright.Common.StringUtil.CollectionToString(PrizeC) + ","
        + "PrizeR:" + Bright.Common.StringUtil.CollectionToString(PrizeR) + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "TimeSec:" + TimeSec + ","
        + "RoundNum:" + Bright.Common.StringUtil.CollectionToString(RoundNum)
        + "}";
    }
}
}
