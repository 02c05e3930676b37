// Piece of CardSkillSystem: the skill slot and the members that make, index and check its skills, written from their callers in CardSkillSystem.cs.
using System.Collections.Generic;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public partial class CardSkillSystem
    {
        /// <summary>
        /// The card's skills, one action each, in the order they were made.
        /// </summary>
        private readonly ActionSlot actionSlot = new ActionSlot();

        public CardSkillSystem()
        {
        }

        public CardSkillSystem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Makes the skill of that config id for the owner; an id the skill table lacks makes
        /// nothing.
        /// </summary>
        private void CreateSkillWithSkillId(int skillId)
        {
            SkillData skillData = NewSkillData(skillId, owner);
            if (skillData != null)
            {
                CreateSkillWithSkillData(skillData);
            }
        }

        /// <summary>
        /// The skill data of that config id for the owner; null when the skill table lacks the id.
        /// </summary>
        internal static SkillData NewSkillData(int skillId, CardFightFSMEntityLogic skillOwner)
        {
            LubanTableComponent tables = GameEntry.LubanTable;
            TbSkillInfo skillTable = tables == null ? null : tables.SkillInfo;
            if (skillTable == null || skillTable.DataMap == null || !skillTable.DataMap.TryGetValue(skillId, out SkillInfo skillInfo) || skillInfo == null)
            {
                return null;
            }

            SkillData skillData = new SkillData();
            skillData._SkillInfo_k__BackingField = skillInfo;
            skillData._Owner_k__BackingField = skillOwner;
            return skillData;
        }

        /// <summary>
        /// Puts the skill's show action (a NoneSkillAction when it has none) in the slot.
        /// </summary>
        private void CreateSkillWithSkillData(SkillData skillData)
        {
            if (skillData == null)
            {
                return;
            }

            BaseSkillAction skillAction = skillData.ShowSkillAction ?? new NoneSkillAction();
            skillAction.skillData = skillData;
            actionSlot.Add(skillAction);
        }

        private void ClearTriggerEvent()
        {
            if (triggerType2SkillDataList == null)
            {
                triggerType2SkillDataList = new Dictionary<TriggerType, List<SkillData>>();
            }

            triggerType2SkillDataList.Clear();
        }

        /// <summary>
        /// Indexes the slot's skills by their config trigger type.
        /// </summary>
        private void InitTriggerEvent()
        {
            if (triggerType2SkillDataList == null)
            {
                triggerType2SkillDataList = new Dictionary<TriggerType, List<SkillData>>();
            }

            foreach (ActionStateSlotData slotData in actionSlot.actionStateRootEntity.actionStateSlotDataQueue)
            {
                SkillData skillData = (slotData.action as BaseSkillAction)?.skillData;
                SkillInfo skillInfo = skillData?.SkillInfo;
                if (skillInfo == null)
                {
                    continue;
                }

                if (!triggerType2SkillDataList.TryGetValue(skillInfo.TriggerType, out List<SkillData> skillDataList))
                {
                    skillDataList = new List<SkillData>();
                    triggerType2SkillDataList.Add(skillInfo.TriggerType, skillDataList);
                }

                skillDataList.Add(skillData);
            }
        }

        /// <summary>
        /// An active skill fires when it can be deployed for its owner.
        /// </summary>
        private bool CanTriggerActiveSkill(SkillData skillData)
        {
            return skillData != null && skillData.CanDeploySkill(owner);
        }
    }
}
