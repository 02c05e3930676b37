// Missing classes of the project: the logic behind an impact effect (BaseImpactEffect.Logic: its skill, its owner's active skill, its counters), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// An impact's logic. Loic is the logic itself, asInterface answers for the impact (its skill,
    /// the duty logic of its owner), LogicData keeps its counters.
    /// </summary>
    public class ImpactLogic
    {
        public ImpactLogic(BaseImpactEffect impactEffect)
        {
            asInterface = new ImpactLogicInterface(impactEffect);
            LogicData = new ImpactLogicData();
        }

        public ImpactLogic Loic
        {
            get { return this; }
        }

        public ImpactLogicInterface asInterface { get; }

        public ImpactLogicData LogicData { get; }
    }

    public class ImpactLogicInterface
    {
        private readonly BaseImpactEffect impactEffect;

        private readonly DutyLogic dutyLogic = new DutyLogic();

        public ImpactLogicInterface(BaseImpactEffect impactEffect)
        {
            this.impactEffect = impactEffect;
        }

        /// <summary>
        /// The skill the impact belongs to: the one that started it.
        /// </summary>
        public SkillData GetSkillData()
        {
            return impactEffect.StartSkillData;
        }

        /// <summary>
        /// The duty logic of the impact's owner; its active skill is the start skill until another
        /// is set.
        /// </summary>
        public DutyLogic GetDutyLogic()
        {
            if (!dutyLogic.HasActiveSkill)
            {
                dutyLogic.CurrentActiveSkillData = impactEffect.StartSkillData;
            }

            return dutyLogic;
        }
    }

    /// <summary>
    /// What a unit is doing: the skill it is casting now.
    /// </summary>
    public class DutyLogic
    {
        private SkillData currentActiveSkillData;

        public bool HasActiveSkill { get; private set; }

        public SkillData CurrentActiveSkillData
        {
            get { return currentActiveSkillData; }
            set
            {
                currentActiveSkillData = value;
                HasActiveSkill = value != null;
            }
        }
    }

    /// <summary>
    /// Counters per skill: increaseImpact adds one for the skill and gives the new count.
    /// </summary>
    public class ImpactLogicData
    {
        private readonly Dictionary<SkillData, int> impactNums = new Dictionary<SkillData, int>();

        public int increaseImpact(SkillData skillData)
        {
            if (skillData == null)
            {
                return 0;
            }

            impactNums.TryGetValue(skillData, out int num);
            num++;
            impactNums[skillData] = num;
            return num;
        }

    }
}
