// Missing classes of the project: the role's property change request (CardPropChangeData, SkillNewData), CardFightUtil that sends it, and RoleUtil that makes a role's play skill data, written from their callers (RoleEntityLogic).
using System;
using System.Collections.Generic;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public class SkillNewData
    {
        public int skillId;
        public float curChargeTime;
        public int fixedLockCounts;
    }

    /// <summary>
    /// A change of an entity's properties: the request type, the entity, its skills and the ids of
    /// those the server knows of (null when none).
    /// </summary>
    public class CardPropChangeData
    {
        public int requestId;
        public int EntityId;
        public List<SkillNewData> skillDats;
        public List<int> skillServerIds;
    }

    public static class CardFightUtil
    {
        /// <summary>
        /// The changes sent, in order.
        /// </summary>
        public static List<CardPropChangeData> SentChanges { get; } = new List<CardPropChangeData>();

        public static event Action<CardPropChangeData> PropChanged;

        /// <summary>
        /// Sends the change: kept in SentChanges and given to PropChanged.
        /// </summary>
        public static void CardPropChange(CardPropChangeData changeData)
        {
            if (changeData == null)
            {
                return;
            }

            SentChanges.Add(changeData);
            PropChanged?.Invoke(changeData);
        }
    }

    public static class RoleUtil
    {
        /// <summary>
        /// Makes the skill data of that config id for the role into the play card data's
        /// InitPlayEntityLogicSkillData (emptied first); an id the skill table lacks makes nothing.
        /// </summary>
        public static void CreatePlayRoleSkillData(RoleEntityLogic role, int skillId)
        {
            PlayCardData playCardData = CardFightPlayMgr.Instance.GetCardFightCore().PlayStateData.GetPlayCardData();
            playCardData.InitPlayEntityLogicSkillData.Clear();

            SkillData skillData = CardSkillSystem.NewSkillData(skillId, role);
            if (skillData != null)
            {
                playCardData.InitPlayEntityLogicSkillData.Add(skillData);
            }
        }
    }
}
