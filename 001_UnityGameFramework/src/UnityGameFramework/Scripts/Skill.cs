// Missing class of the project: skill helpers (Skill.CalculateCaster), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class Skill
    {
        /// <summary>
        /// True when the skill's owner can cast it now: it has an owner that is still standing and
        /// the skill can be deployed.
        /// </summary>
        public static bool CalculateCaster(SkillData skillData)
        {
            if (skillData == null)
            {
                return false;
            }

            CardFightFSMEntityLogic caster = skillData.Owner;
            if (caster == null || caster.IsFightHealthZero())
            {
                return false;
            }

            return skillData.CanDeploySkill(caster);
        }
    }
}
