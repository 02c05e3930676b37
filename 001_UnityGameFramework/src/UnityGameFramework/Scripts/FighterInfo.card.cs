// Members of FighterInfo that BaseCardEntityData.InitFighterInfo reads but no file held, written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class FighterInfo
    {
        /// <summary>
        /// The fighter's card stats as BaseCardEntityData takes them over.
        /// </summary>
        public FighterCardInfo CardInfo { get; set; } = new FighterCardInfo();

        public int DeathNum { get; set; }

        public int DeathNumMax { get; set; }

        public int EatCoreNum { get; set; }

        public List<CondWishInfo> CondWishInfoList { get; set; } = new List<CondWishInfo>();

        public List<CondWishInfo> CondWishInfoPrizeList { get; set; } = new List<CondWishInfo>();

        /// <summary>
        /// Wish price to how many wishes of that price.
        /// </summary>
        public Dictionary<int, int> WishPrice2NumMap { get; set; } = new Dictionary<int, int>();

        public Dictionary<int, int> WishPrizePrice2NumMap { get; set; } = new Dictionary<int, int>();
    }

    /// <summary>
    /// A fighter's card stats, grouped as FighterInfo.CardInfo gives them.
    /// </summary>
    public class FighterCardInfo
    {
        public class HealthStats
        {
            public int Health;
            public int HealthMax;
        }

        public class AttackStats
        {
            public int AttackAdd;
        }

        public class EnergyStats
        {
            public int Energy;
            public int EnergyMax;
        }

        public class ArmorStats
        {
            public int Armor;
        }

        public class SkillStats
        {
            public List<int> SkillIdList = new List<int>();
        }

        public class BaseStats
        {
            public int CardId;
        }

        public HealthStats HealthInfo = new HealthStats();

        public AttackStats AttackInfo = new AttackStats();

        public EnergyStats EnergyInfo = new EnergyStats();

        public ArmorStats ArmorInfo = new ArmorStats();

        public SkillStats SkillInfo = new SkillStats();

        public BaseStats BaseInfo = new BaseStats();
    }
}
