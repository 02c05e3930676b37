// Missing classes of the project: the fight's cache of level-up info (CardFightMainPool, CardFightCache, CardFightUpInfo) and its number units (IntervalNumUnit, GoldSelec, RpSelec), written from their callers (RoleEntityData).
namespace UnityGameFramework.Scripts
{
    public enum GoldSelec
    {
        None,
        Inc,
    }

    public enum RpSelec
    {
        Normal,
    }

    /// <summary>
    /// A number of the level-up info: its type, base number and promotion number.
    /// </summary>
    public class IntervalNumUnit
    {
        public int Type { get; set; }

        public int BaseNum { get; set; }

        public int PrmtNum { get; set; }

        public void SetValueWithoutFloat(int baseNum, int prmtNum)
        {
            BaseNum = baseNum;
            PrmtNum = prmtNum;
        }
    }

    public class CardFightUpInfo
    {
        public IntervalNumUnit GoldUnit { get; set; } = new IntervalNumUnit();

        public IntervalNumUnit BasicCostUnit { get; set; } = new IntervalNumUnit();

        public IntervalNumUnit RpUnit { get; set; } = new IntervalNumUnit();
    }

    public class CardFightCache
    {
        public CardFightUpInfo UpInfo { get; } = new CardFightUpInfo();
    }

    public static class CardFightMainPool
    {
        public static CardFightCache CardFightCache { get; } = new CardFightCache();
    }
}
