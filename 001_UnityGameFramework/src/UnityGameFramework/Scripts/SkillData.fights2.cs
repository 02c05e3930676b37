// Piece of SkillData: TargetCount, how many units the skill acts on (its apply targets), read by FlyTargetSkillAction; written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillData
    {
        /// <summary>
        /// How many units the skill acts on: its apply targets (0 when none).
        /// </summary>
        public int TargetCount
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targets = ApplyTargets;
                return targets == null ? 0 : targets.Count;
            }
        }
    }
}
