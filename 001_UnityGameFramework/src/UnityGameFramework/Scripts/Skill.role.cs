// Missing members of the project's Skill (a skill playing in the fight: its entity id, table id, whether it plays and why it stopped), written from their callers (RoleEntityData, CardFightRoleEntityComponent).
namespace UnityGameFramework.Scripts
{
    public partial class Skill
    {
        public int EntityId { get; set; }

        public int TableId { get; set; }

        public bool IsPlaying { get; set; }

        public SkillOverType OverType { get; set; }
    }
}
