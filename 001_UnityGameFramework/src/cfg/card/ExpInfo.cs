/*
 * Builds one level record from a ByteBuf by reading six fields in a fixed order, then lets Resolve
 * link its two card ids to rows of the card table and pass the tables on to the nested level-up
 * data. Resolve must run after the tables are loaded and before the _Ref properties are read.
 * TranslateText only forwards the translator to the nested data.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using cfg.card;
using card = cfg.card;



namespace cfg.card
{
using entity = cfg.entity;


public sealed partial class ExpInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -681500819;
    public ExpInfo(ByteBuf _buf) 
    {
        // The reads must follow the writer's byte order, since a shifted read misplaces every
        // later field; levels arrive as ints cast to the enum.
        Level = (entity.Lv)_buf.ReadInt();
        NextLevel = (entity.Lv)_buf.ReadInt();
        LevelScore = _buf.ReadInt();
        TimerCardId = _buf.ReadInt();
        TipsCardId = _buf.ReadInt();
        UpInfo = entity.LevelUpInfo.DeserializeLevelUpInfo(_buf);
    }

    public static ExpInfo DeserializeExpInfo(ByteBuf _buf)
    {
        return new card.ExpInfo(_buf);
    }

    public entity.Lv Level { get; private set; }
    public entity.Lv NextLevel { get; private set; }
    public int LevelScore { get; private set; }
    public int TimerCardId { get; private set; }
    public card.CardInfo TimerCardId_Ref { get; private set; }
    public int TipsCardId { get; private set; }
    public card.CardInfo TipsCardId_Ref { get; private set; }
    public entity.LevelUpInfo UpInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // The tables dictionary must hold this key, since its indexer throws KeyNotFoundException
        // when the key is missing.
        TimerCardId_Ref = (_tables["card.TbCardInfo"] as card.TbCardInfo).GetOrDefault(TimerCardId);
        TipsCardId_Ref = (_tables["card.TbCardInfo"] as card.TbCardInfo).GetOrDefault(TipsCardId);
        // The nested level-up data resolves its own references from the same tables.
        UpInfo.Resolve(_tables);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        UpInfo.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Level:" + Level + ","
        + "NextLevel:" + NextLevel + ","
        + "LevelScore:" + LevelScore + ","
        + "TimerCardId:" + TimerCardId + ","
        + "TipsCardId:" + TipsCardId + ","
        + "UpInfo:" + UpInfo + ","
        + "}";
    }
}

}
