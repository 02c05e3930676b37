// Missing classes of the project: CardFightRoleDeadAction (the table id of the death skill still to stop, -1 when none) and SkillOverType, written from their callers (RoleEntityData).
namespace UnityGameFramework.Scripts
{
    public enum SkillOverType
    {
        Normal,
        IsDead,
    }

    public static class CardFightRoleDeadAction
    {
        /// <summary>
        /// The table id of the role's death skill, -1 when none.
        /// </summary>
        public static int CachedTid = -1;
    }
}
