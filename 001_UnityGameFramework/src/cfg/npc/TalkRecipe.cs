/*
 * Reads one NPC talk recipe record from a binary buffer and links its card and talk ids to records
 * in loaded tables. The constructor reads the fields in a fixed order, then Resolve fills the
 * *_Ref lists and TalkId_Ref from a name-keyed table dictionary. TranslateText walks those links,
 * so it can only run after Resolve. ToString prints raw ids and resolved links side by side.
 */
using Bright.Serialization;

namespace cfg.npc {
public sealed partial class TalkRecipe :  Bright.Config.BeanBase 
{
    /// <summary>
    /// GetTypeId returns this constant, which tells this record type apart from other BeanBase
    /// types.
    /// </summary>
    public const int __ID__ = -128536921;
    /// <summary>
    /// The constructor calls this hook last; if no other part of the partial class implements it,
    /// C# drops the call.
    /// </summary>
    partial void PostInit();
    partial void PostResolve();
    /// <summary>
    /// The fields must be read in exactly the order they were written, since the buffer has no
    /// field names. Each list is read as a size and then that many elements, so moving one read
    /// shifts every later field.
    /// </summary>
    public TalkRecipe(ByteBuf _buf) 
    {
        NpcType = (cfg.card.TalkNpcType)_buf.ReadInt();
        { int _n0 = _buf.ReadSize(); CostPrice = new System.Collections.Generic.List<cfg.card.PriceInfo>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { cfg.card.PriceInfo _e0;  _e0 = new cfg.card.PriceInfo(_buf); CostPrice.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); CostCard = new System.Collections.Generic.List<int>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { int _e0;  _e0 = _buf.ReadInt(); CostCard.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); Cond = new System.Collections.Generic.List<int>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { int _e0;  _e0 = _buf.ReadInt(); Cond.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); TaskNodeStatusNum = new System.Collections.Generic.List<int>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { int _e0;  _e0 = _buf.ReadInt(); TaskNodeStatusNum.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); Prize = new System.Collections.Generic.List<cfg.map.CondInfo>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { cfg.map.CondInfo _e0;  _e0 =  cfg.map.CondInfo.DeserializeCondInfo(_buf); Prize.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); PrizeR = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { cfg.recipe.CondRandInfo _e0;  _e0 = new cfg.recipe.CondRandInfo(_buf); PrizeR.Add(_e0); }}
        { int _n0 = _buf.ReadSize(); RandStoneNum = new System.Collections.Generic.List<int>(_n0); for(var _i0 = 0 ; _i0 < _n0 ; _i0++) { int _e0;  _e0 = _buf.ReadInt(); RandStoneNum.Add(_e0); }}
        // RandNum is a single int with no size prefix, read right after the RandStoneNum list.
        RandNum = _buf.ReadInt();
        {
            // Only the raw id is stored here; the matching talk record is looked up later by
            // Resolve.
            TalkId = _buf.ReadInt();
            // No table is at hand while reading, so TalkId_Ref stays null until Resolve.
        }
        // PostInit runs only after every field is assigned, so it may rely
        // on all of them.
        PostInit();
    }

    /// <summary>
    /// Static factory that wraps the constructor and returns a new record for each call.
    /// </summary>
    public static TalkRecipe DeserializeTalkRecipe(ByteBuf _buf)
    {
        return new cfg.npc.TalkRecipe(_buf);
    }

    public cfg.card.TalkNpcType NpcType { get; private set; }
    public System.Collections.Generic.List<cfg.card.PriceInfo> CostPrice { get; private set; }
    public System.Collections.Generic.List<int> CostCard { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs, which adds one entry per id, so entry i belongs to
    /// CostCard[i]. For example, CostCard [5, 9] gives a two-entry list.
    /// </summary>
    public System.Collections.Generic.List<cfg.card.CardInfo> CostCard_Ref { get; private set; }
    public System.Collections.Generic.List<int> Cond { get; private set; }
    /// <summary>
    /// Parallel to Cond in the same way, and also null before Resolve.
    /// </summary>
    public System.Collections.Generic.List<cfg.card.CardInfo> Cond_Ref { get; private set; }
    public System.Collections.Generic.List<int> TaskNodeStatusNum { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> Prize { get; private set; }
    public System.Collections.Generic.List<cfg.recipe.CondRandInfo> PrizeR { get; private set; }
    public System.Collections.Generic.List<int> RandStoneNum { get; private set; }
    public int RandNum { get; private set; }
    public int TalkId { get; private set; }
    /// <summary>
    /// Null until Resolve runs, and still null afterwards if the lookup finds no talk.
    /// </summary>
    public cfg.npc.NpcTalkInfo TalkId_Ref { get; private set; }

    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Passes the loaded tables down to every nested record that can hold links, fills
    /// CostCard_Ref and Cond_Ref with the cards of the ids in CostCard and Cond, looked up in the
    /// card table, and TalkId_Ref with the talk of TalkId from the talk table. The other lists of
    /// plain ids (TaskNodeStatusNum, RandStoneNum) are skipped because they hold no records. Null
    /// elements are skipped.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        {int _len0 = CostPrice.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = CostPrice[__i0];  _e0?.Resolve(_tables); }}
        { var _t = _tables["card.TbCardInfo"] as cfg.card.TbCardInfo; CostCard_Ref = new System.Collections.Generic.List<cfg.card.CardInfo>(CostCard.Count); foreach(var _e0 in CostCard) { CostCard_Ref.Add(_t.GetOrDefault(_e0)); }}
        { var _t = _tables["card.TbCardInfo"] as cfg.card.TbCardInfo; Cond_Ref = new System.Collections.Generic.List<cfg.card.CardInfo>(Cond.Count); foreach(var _e0 in Cond) { Cond_Ref.Add(_t.GetOrDefault(_e0)); }}
        {int _len0 = Prize.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = Prize[__i0];  _e0?.Resolve(_tables); }}
        {int _len0 = PrizeR.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = PrizeR[__i0];  _e0?.Resolve(_tables); }}
        // The dictionary indexer throws KeyNotFoundException if the table name is missing.
        TalkId_Ref = (_tables["npc.TbNpcTalkInfo"] as cfg.npc.TbNpcTalkInfo).GetOrDefault(TalkId);
        // The talk record resolves its own links only after it has been found, and the null check
        // covers a failed lookup.
        TalkId_Ref?.Resolve(_tables);
        // Runs after every link is filled, so the hook can read the *_Ref fields.
        PostResolve();
    }

    /// <summary>
    /// Walks the nested records and the cards that Resolve looked up, and hands each one the
    /// translator; this record holds no text of its own.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
        {int _len0 = CostPrice.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = CostPrice[__i0];  _e0?.TranslateText(translator); }}
        {int _len0 = CostCard_Ref.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = CostCard_Ref[__i0];  _e0?.TranslateText(translator); }}
        {int _len0 = Cond_Ref.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = Cond_Ref[__i0];  _e0?.TranslateText(translator); }}
        {int _len0 = Prize.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = Prize[__i0];  _e0?.TranslateText(translator); }}
        {int _len0 = PrizeR.Count; for(int __i0 = 0; __i0 < _len0; __i0++) { var _e0 = PrizeR[__i0];  _e0?.TranslateText(translator); }}
        // The loops above read CostCard_Ref.Count and Cond_Ref.Count, which throw on null, so
        // Resolve must be called before this method.
        TalkId_Ref?.TranslateText(translator);
    }

    public override string ToString()
    {
        // Every field is followed by a comma, even the last one, giving "{
        // NpcType:…,…,TalkId_Ref:…,}". A null TalkId_Ref concatenates as an empty string.
        return "{ "
        + "NpcType:" + NpcType + ","
        + "CostPrice:" + Bright.Common.StringUtil.CollectionToString(CostPrice) + ","
        + "CostCard:" + Bright.Common.StringUtil.CollectionToString(CostCard) + ","
        + "CostCard_Ref:" + Bright.Common.StringUtil.CollectionToString(CostCard_Ref) + ","
        + "Cond:" + Bright.Common.StringUtil.CollectionToString(Cond) + ","
        + "Cond_Ref:" + Bright.Common.StringUtil.CollectionToString(Cond_Ref) + ","
        + "TaskNodeStatusNum:" + Bright.Common.StringUtil.CollectionToString(TaskNodeStatusNum) + ","
        + "Prize:" + Bright.Common.StringUtil.CollectionToString(Prize) + ","
        + "PrizeR:" + Bright.Common.StringUtil.CollectionToString(PrizeR) + ","
        + "RandStoneNum:" + Bright.Common.StringUtil.CollectionToString(RandStoneNum) + ","
        + "RandNum:" + RandNum + ","
        + "TalkId:" + TalkId + ","
        + "TalkId_Ref:" + TalkId_Ref + ","
        + "}";
    }
}
}
