// Missing class of the project: GlobalComponent (GameEntry.Global), the game's global run state (card counts by kind, reward and talent data, luck), written from its callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class GlobalComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public GlobalComponent()
        {
        }

        public GlobalComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Character level rewards won by damaging cards of given kinds, by reward id.
        /// </summary>
        public readonly Dictionary<int, CharacterLevelRewardAddressData> characterLevelRewardAddressDataMap = new Dictionary<int, CharacterLevelRewardAddressData>();

        /// <summary>
        /// Counts of the cards of each kind the player holds now.
        /// </summary>
        public int curVillageNum;
        public int curGrasslandNum;
        public int curSwampNum;
        public int curCaveNum;
        public int curHeroNum;
        public int curEquipNum;
        public int curResourceNum;
        public int curConsumableNum;
        public int curEquipmentNum;
        public int curBlueprintNum;
        public int curCardNum;
        public int curSwordNum;
        public int curScrollNum;
        public int curAssassinNum;

        /// <summary>
        /// Title data by title card id.
        /// </summary>
        public readonly Dictionary<int, TitleData> titleDataMap = new Dictionary<int, TitleData>();

        /// <summary>
        /// Fight config of a title by title card id.
        /// </summary>
        public readonly Dictionary<int, TitleFightCfg> titleFightCfgMap = new Dictionary<int, TitleFightCfg>();

        /// <summary>
        /// Fight config of a talent by talent id.
        /// </summary>
        public readonly Dictionary<int, TalentFightCfg> talentFightCfgMap = new Dictionary<int, TalentFightCfg>();

        /// <summary>
        /// Talent mark data by mark id.
        /// </summary>
        public readonly Dictionary<int, TalentMarkData> talentMarkDataMap = new Dictionary<int, TalentMarkData>();

        /// <summary>
        /// The player's luck, in the same scale as the checks' ranges.
        /// </summary>
        public int playerLuck;

        /// <summary>
        /// Rolls a number below range; when it is not below the player's luck the mark loses one of its resource.
        /// Returns true when the resource was reduced.
        /// </summary>
        public bool ResReduceCheck(TalentMarkData talentMarkData, int range, int luck)
        {
            if (UnityEngine.Random.Range(0, range) < luck || talentMarkData.resNum <= 0)
            {
                return false;
            }
            talentMarkData.resNum--;
            return true;
        }
    }

    /// <summary>
    /// A title the player holds.
    /// </summary>
    public class TitleData
    {
    }

    /// <summary>
    /// The fight config of a title: the talent it gives.
    /// </summary>
    public class TitleFightCfg
    {
        public int TalentId;
    }

    /// <summary>
    /// The fight config of a talent: the mark it leaves.
    /// </summary>
    public class TalentFightCfg
    {
        public int MarkId;
    }

    /// <summary>
    /// A talent mark: the card it is tied to and the resource it still holds.
    /// </summary>
    public class TalentMarkData
    {
        public int cardId;

        public int resNum;

        /// <summary>
        /// True when the mark's card does not take part in the fight.
        /// </summary>
        public bool CheckCardUnavailable(HashSet<int> fightCardIdSet)
        {
            return !fightCardIdSet.Contains(cardId);
        }
    }
}
