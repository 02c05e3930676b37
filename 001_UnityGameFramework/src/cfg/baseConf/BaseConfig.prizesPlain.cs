/*
 * Holds part of the partial BaseConfig bean: card-ID settings stored as int values, most paired
 * with a cfg.card.CardInfo property of the same name plus _Ref. Every property has a private
 * setter, so values can only be assigned from code inside BaseConfig.
 */
namespace cfg.baseConf
{
using Bright.Common;
using Bright.Serialization;

public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// A reference-typed card record with no initializer, so it stays null until BaseConfig's own
    /// code assigns it.
    /// </summary>
    public cfg.card.CardInfo NpcHighLevelPeep_Ref { get; private set; }
    /// <summary>
    /// NPC普通CardId
    /// </summary>
    public int NpcLevelPeep { get; private set; }
    /// <summary>
    /// Nothing in this part ties this object to the int above; BaseConfig's own code sets the two
    /// separately.
    /// </summary>
    public cfg.card.CardInfo NpcLevelPeep_Ref { get; private set; }
    /// <summary>
    /// 指引卡CardId
    /// </summary>
    public int Guide9004 { get; private set; }
    public cfg.card.CardInfo Guide9004_Ref { get; private set; }
    /// <summary>
    /// 制作失败返回卡ID
    /// </summary>
    public int MakePotionFail { get; private set; }
    public cfg.card.CardInfo MakePotionFail_Ref { get; private set; }
    /// <summary>
    /// 不良占卜卡ID
    /// </summary>
    public int AdverseFunc { get; private set; }
    public cfg.card.CardInfo AdverseFunc_Ref { get; private set; }
    /// <summary>
    /// 经验卡-道具奖励ID
    /// </summary>
    public int ExpPrizeId { get; private set; }
    public cfg.card.CardInfo ExpPrizeId_Ref { get; private set; }
    /// <summary>
    /// 认知占卜卡ID
    /// </summary>
    public int InsightFunc { get; private set; }
    public cfg.card.CardInfo InsightFunc_Ref { get; private set; }
    /// <summary>
    /// 福运卡-奖励ID
    /// </summary>
    public int LuckyPrizeId { get; private set; }
    public cfg.card.CardInfo LuckyPrizeId_Ref { get; private set; }
    /// <summary>
    /// 亡灵卡-奖励ID
    /// </summary>
    public int GhostPrizeId { get; private set; }
    /// <summary>
    /// A new card setting follows the same pattern: an int ID plus a CardInfo _Ref, both with
    /// private setters.
    /// </summary>
    public cfg.card.CardInfo GhostPrizeId_Ref { get; private set; }
}
}
