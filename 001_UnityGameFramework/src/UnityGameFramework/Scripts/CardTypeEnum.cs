// Missing class of the project: CardTypeEnum (the kinds of spirit-stone cards a tip describes), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Kinds of spirit-stone cards. The card table's cfg.entity.CardType holds none of them, so
    /// they are numbered from 1000, clear of its values: no card of the table is taken for one.
    /// </summary>
    public enum CardTypeEnum
    {
        Attack = 1000,
        Defense,
        MoveStep,
        ReduceCardPoint,
        GetCardPoint,
        ChangeRoadblock,
        SeventhItem,
        ZhanxingCardNum,
        SkillImproveNum,
        TimeImprove,
        TelePort,
        UpgradeCost,
        WaynewsAmplification,
        AerialPassage
    }
}
