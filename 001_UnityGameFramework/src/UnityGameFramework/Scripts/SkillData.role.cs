// Piece of SkillData: CurChargeTime and FixedLockCounts, the charge time and fixed lock counts a role's talent skill reports (RoleEntityLogic.AddTalentSkillId); written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillData
    {
        /// <summary>
        /// The time the skill has charged, in seconds.
        /// </summary>
        public float CurChargeTime { get; set; }

        /// <summary>
        /// How many times the skill is locked for good.
        /// </summary>
        public int FixedLockCounts { get; set; }
    }
}
