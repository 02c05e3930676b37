// Missing class of the project: CardPoolSystem (the card pools of core rounds, by round length), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds a card pool per round length.
    /// </summary>
    public class CardPoolSystem
    {
        /// <summary>
        /// The pools by round length.
        /// </summary>
        public Dictionary<FightTimeType, CoreMemoryCardTypeByFightTimePool> Pools { get; } = new Dictionary<FightTimeType, CoreMemoryCardTypeByFightTimePool>();

        /// <summary>
        /// The round length of a material id: 110 seconds or the third round's, else the default.
        /// </summary>
        public FightTimeType GetFightTimeTypeEnum(string mateId)
        {
            if (mateId == GameConst.CoreRoundID110)
            {
                return FightTimeType.Round110;
            }
            if (mateId == GameConst.CoreRound3Id)
            {
                return FightTimeType.Round3;
            }
            return FightTimeType.Default;
        }

        /// <summary>
        /// The pool of a round length; null when there is none.
        /// </summary>
        public CoreMemoryCardTypeByFightTimePool GetByFightTimeType(FightTimeType fightTimeType)
        {
            return Pools.TryGetValue(fightTimeType, out var pool) ? pool : null;
        }
    }
}
