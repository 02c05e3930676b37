// Missing class of the project: CharacterLevelRewardAddressData, a character level reward won by damaging cards of given kinds, written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CharacterLevelRewardAddressData
    {
        /// <summary>
        /// The reward's config: its id, the card kinds and counts it needs, and its name.
        /// </summary>
        public class RewardCfg
        {
            public int Id;

            public Dictionary<cfg.entity.CardType, int> MCondMap = new Dictionary<cfg.entity.CardType, int>();

            /// <summary>
            /// Localization key of the reward's name.
            /// </summary>
            public string DescName;
        }

        public RewardCfg Cfg = new RewardCfg();

        /// <summary>
        /// Config id of the card the reward is tied to.
        /// </summary>
        public int cardId;

        /// <summary>
        /// The card kinds already damaged for this reward.
        /// </summary>
        public HashSet<cfg.entity.CardType> damageCardTypeSet = new HashSet<cfg.entity.CardType>();

        /// <summary>
        /// Where the reward flies to, and the grid holder that gets it.
        /// </summary>
        public class FightTransform
        {
            public UnityEngine.Transform transform;

            public object data;
        }

        /// <summary>
        /// Where the reward flies to.
        /// </summary>
        public FightTransform CardFightTransform = new FightTransform();

        /// <summary>
        /// How many times the damaged kinds were recorded.
        /// </summary>
        public int recordNum;

        /// <summary>
        /// True when the reward's card does not take part in the fight.
        /// </summary>
        public bool CheckCardUnavailable(HashSet<int> fightCardIdSet)
        {
            return !fightCardIdSet.Contains(cardId);
        }

        /// <summary>
        /// Records that the reward was won by the damaged kinds.
        /// </summary>
        public void RecordDamageCardType()
        {
            recordNum++;
        }
    }
}
