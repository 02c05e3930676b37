/*
 * Exposes twenty-one card configuration tables, each typed by its own class in the cfg.card
 * namespace, as properties of the partial Tables class.
 */
using Bright.Serialization;
namespace cfg
{
public partial class Tables
{
    /// <summary>
    /// The private setters mean only code inside Tables, in this or another partial part, can
    /// assign these tables; other callers can read them but never replace them, and each reads as
    /// null until assigned.
    /// </summary>
    public cfg.card.TbCardInfo TbCardInfo { get; private set; }
    public cfg.card.TbFightDeathPrize TbFightDeathPrize { get; private set; }
    public cfg.card.TbLifeDeathPrize TbLifeDeathPrize { get; private set; }
    public cfg.card.TbExpInfo TbExpInfo { get; private set; }
    public cfg.card.TbInsightInfo TbInsightInfo { get; private set; }
    public cfg.card.TbItemEffectInfo TbItemEffectInfo { get; private set; }
    public cfg.card.TbMaterialsQua TbMaterialsQua { get; private set; }
    public cfg.card.TbQuaUpgrade TbQuaUpgrade { get; private set; }
    public cfg.card.TbCardType2Info TbCardType2Info { get; private set; }
    public cfg.card.TbCardId2UIForm TbCardId2UIForm { get; private set; }
    public cfg.card.TbTimer2Form TbTimer2Form { get; private set; }
    public cfg.card.TbEventNpc2Prize TbEventNpc2Prize { get; private set; }
    public cfg.card.TbCardFSMInfo TbCardFSMInfo { get; private set; }
    public cfg.card.TbCardPackInfo TbCardPackInfo { get; private set; }
    public cfg.card.TbCardRangedInfo TbCardRangedInfo { get; private set; }
    public cfg.card.TbCardSoundInfo TbCardSoundInfo { get; private set; }
    public cfg.card.TbMass2Force TbMass2Force { get; private set; }
    public cfg.card.TbSpiritStoneInfo TbSpiritStoneInfo { get; private set; }
    public cfg.card.TbPriceNum2Icon TbPriceNum2Icon { get; private set; }
    public cfg.card.TbQuaFixInfo TbQuaFixInfo { get; private set; }
    /// <summary>
    /// A new card table needs its own property here, and it stays null unless some part of Tables
    /// assigns it.
    /// </summary>
    public cfg.card.TbFlyControlInfo TbFlyControlInfo { get; private set; }
}
}
