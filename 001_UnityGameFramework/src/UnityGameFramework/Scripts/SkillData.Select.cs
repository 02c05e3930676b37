// Piece of SkillData: members its selectors and impacts call that no other piece holds, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillData
    {
        /// <summary>
        /// The buff types a target must carry to be selected: the skill config's SelectBuff list
        /// (null when the skill has no config).
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType> buffFilter
        {
            get
            {
                cfg.skill.SkillInfo skillInfo = SkillInfo;
                return skillInfo == null ? null : skillInfo.SelectBuff;
            }
        }
    }
}
