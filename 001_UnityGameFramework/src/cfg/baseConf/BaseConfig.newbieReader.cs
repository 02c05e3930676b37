/*
 * Builds a configuration bean by reading its fields from a ByteBuf in one fixed sequence: two
 * lists and two single NewbieInit entries, five card ids resolved into card rows, and a map from
 * wish type to count. The constructor does all the reading, so its order of reads must match the
 * order the data was written. DeserializeBaseConfig is a thin factory over that constructor. The
 * card lookups happen during construction, so the card table's DataMap must already hold those
 * ids.
 */
using Bright.Serialization;

namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    public BaseConfig(ByteBuf _buf)
    {
        // The size prefix both sets the list's initial capacity and bounds the loop; a size of
        // zero yields an empty list, not null.
        int n0 = _buf.ReadSize();
        NewbieSplashEndTalk = new Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>(n0);
        for(var i0 = 0 ; i0 < n0 ; i0++)
        {
            cfg.card.NewbieInit _e0;  _e0 = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
            NewbieSplashEndTalk.Add(_e0);
        }
        // This single entry sits between the two lists in the stream, so moving this read would
        // shift every later field.
        NewbieRoleShakeEndNarration = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
        int n1 = _buf.ReadSize();
        NewbieTimerStartTalk = new Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>(n1);
        for(var i1 = 0 ; i1 < n1 ; i1++)
        {
            cfg.card.NewbieInit _e1;  _e1 = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
            NewbieTimerStartTalk.Add(_e1);
        }
        // The five card ids that follow are each checked against TbCard; an id missing from that
        // table throws SerializationException and aborts the whole bean.
        NewbieRoleFirstDungeon = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
        {int __cfg_id = _buf.ReadInt(); if (!cfg.cfgTables.Tables.TbCard.DataMap.TryGetValue(__cfg_id, out var __cfg_ref_SpiritStoneId)) throw new SerializationException(); SpiritStoneId_Ref = __cfg_ref_SpiritStoneId; SpiritStoneId = __cfg_id;}
        {int __cfg_id = _buf.ReadInt(); if (!cfg.cfgTables.Tables.TbCard.DataMap.TryGetValue(__cfg_id, out var __cfg_ref_CatchHighLevel)) throw new SerializationException(); CatchHighLevel_Ref = __cfg_ref_CatchHighLevel; CatchHighLevel = __cfg_id;}
        {int __cfg_id = _buf.ReadInt(); if (!cfg.cfgTables.Tables.TbCard.DataMap.TryGetValue(__cfg_id, out var __cfg_ref_CatchFail)) throw new SerializationException(); CatchFail_Ref = __cfg_ref_CatchFail; CatchFail = __cfg_id;}
        {int __cfg_id = _buf.ReadInt(); if (!cfg.cfgTables.Tables.TbCard.DataMap.TryGetValue(__cfg_id, out var __cfg_ref_CatchCanNot)) throw new SerializationException(); CatchCanNot_Ref = __cfg_ref_CatchCanNot; CatchCanNot = __cfg_id;}
        {int __cfg_id = _buf.ReadInt(); if (!cfg.cfgTables.Tables.TbCard.DataMap.TryGetValue(__cfg_id, out var __cfg_ref_CoreEmptyId)) throw new SerializationException(); CoreEmptyId_Ref = __cfg_ref_CoreEmptyId; CoreEmptyId = __cfg_id;}
        // Map keys are stored as enum name strings and parsed with Enum.TryParse; a name that
        // fails to parse throws SerializationException.
        int n2 = _buf.ReadSize();
        CoreGoldenWishNum = new Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int>(n2);
        for(var i2 = 0 ; i2 < n2 ; i2++)
        {
            cfg.card.CoreWishType _k2;{ if(!System.Enum.TryParse(_buf.ReadString(), out _k2)) throw new SerializationException();  };            int _v2;  _v2 = _buf.ReadInt();
            // A repeated key overwrites the earlier value through the indexer instead of throwing.
            CoreGoldenWishNum[_k2] = _v2;
        }
    }

    /// <summary>
    /// Returns a new instance on each call, consuming this bean's bytes from the buffer.
    /// </summary>
    public static BaseConfig DeserializeBaseConfig(ByteBuf _buf)
    {
        return new cfg.baseConf.BaseConfig(_buf);
    }

    public Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieSplashEndTalk
    {
        get;
        private set;
    }

    public cfg.card.NewbieInit NewbieRoleShakeEndNarration
    {
        get;
        private set;
    }

    public Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieTimerStartTalk
    {
        get;
        private set;
    }

    public cfg.card.NewbieInit NewbieRoleFirstDungeon
    {
        get;
        private set;
    }

    /// <summary>
    /// 灵石卡牌ID
    /// </summary>
    public int SpiritStoneId
    {
        get;
        private set;
    }

    /// <summary>
    /// Set in the same step as SpiritStoneId, so the id and its resolved card row always match.
    /// </summary>
    public cfg.card.CardInfo SpiritStoneId_Ref
    {
        get;
        private set;
    }

    public int CatchHighLevel
    {
        get;
        private set;
    }

    public cfg.card.CardInfo CatchHighLevel_Ref
    {
        get;
        private set;
    }

    public int CatchFail
    {
        get;
        private set;
    }

    public cfg.card.CardInfo CatchFail_Ref
    {
        get;
        private set;
    }

    public int CatchCanNot
    {
        get;
        private set;
    }

    public cfg.card.CardInfo CatchCanNot_Ref
    {
        get;
        private set;
    }

    public int CoreEmptyId
    {
        get;
        private set;
    }

    public cfg.card.CardInfo CoreEmptyId_Ref
    {
        get;
        private set;
    }

    /// <summary>
    /// Only wish types present in the data have an entry.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int> CoreGoldenWishNum
    {
        get;
        private set;
    }
   
}
}
