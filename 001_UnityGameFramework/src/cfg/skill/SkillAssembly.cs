// Missing class of the project: cfg.skill.SkillAssembly, a skill's assembly (the filter its targets go through), looked up by id, written from its callers (SpawnMonsterEntityLogic).
using System.Collections.Generic;

namespace cfg.skill
{
    /// <summary>
    /// A skill's assembly: its id and the id of its target Filter. Each one made is kept by id
    /// for getById.
    /// </summary>
    public sealed class SkillAssembly
    {
        private static readonly Dictionary<int, SkillAssembly> byId = new Dictionary<int, SkillAssembly>();

        public int Id { get; private set; }

        public int FilterId { get; private set; }

        public SkillAssembly(int id, int filterId)
        {
            Id = id;
            FilterId = filterId;
            byId[id] = this;
        }

        /// <summary>
        /// The assembly with that id; null when none was made.
        /// </summary>
        public static SkillAssembly getById(int id)
        {
            byId.TryGetValue(id, out SkillAssembly skillAssembly);
            return skillAssembly;
        }

        public int getFilterId()
        {
            return FilterId;
        }
    }
}
