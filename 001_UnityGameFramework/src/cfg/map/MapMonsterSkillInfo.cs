// Missing class of the project: cfg.map.MapMonsterSkillInfo, the skill of a spawn point's attackers (skill id and hazard), written from its callers (SpawnMonsterEntityLogic).
namespace cfg.map
{
    /// <summary>
    /// The skill a spawn point's attackers use: its SkillAssembly id and its hazard.
    /// </summary>
    public sealed class MapMonsterSkillInfo
    {
        public int SkillId { get; private set; }

        public float SkillHazard { get; private set; }

        public MapMonsterSkillInfo(int skillId, float skillHazard)
        {
            SkillId = skillId;
            SkillHazard = skillHazard;
        }

        public int getSkillId()
        {
            return SkillId;
        }

        public float getSkillHazard()
        {
            return SkillHazard;
        }
    }
}
