// Piece of SkillData: members its selectors and impacts call that no other piece holds, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillData
    {
        /// <summary>
        /// Makes a new native SkillData (CardSkillSystem builds skills from their config).
        /// </summary>
        public unsafe SkillData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Whether a listen skill has been fired and waits to be cast (CardSkillSystem).
        /// </summary>
        public SkillTriggerState skillTriggerState;

        /// <summary>
        /// The skill's config id (0 without a config).
        /// </summary>
        public int SkillId
        {
            get
            {
                cfg.skill.SkillInfo skillInfo = SkillInfo;
                return skillInfo == null ? 0 : skillInfo.Id;
            }
        }

        /// <summary>
        /// Sets the use count back to zero.
        /// </summary>
        public void ResetUseCount()
        {
            _UseNum_k__BackingField = 0;
        }

        /// <summary>
        /// Ends the cooldown: no wait is left before the next use.
        /// </summary>
        public void ResetCD()
        {
            waitTime = 0f;
        }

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
