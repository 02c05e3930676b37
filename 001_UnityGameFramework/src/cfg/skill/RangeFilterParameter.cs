// Missing class of the project: cfg.skill.RangeFilterParameter, the parameter of a range target filter, looked up by id, written from its callers (SpawnMonsterEntityLogic, Node).
using System.Collections.Generic;

namespace cfg.skill
{
    /// <summary>
    /// A range filter's parameter: its id and its radius. Each one made is kept by id for getById.
    /// </summary>
    public sealed class RangeFilterParameter
    {
        private static readonly Dictionary<int, RangeFilterParameter> byId = new Dictionary<int, RangeFilterParameter>();

        public int Id { get; private set; }

        public float Radius { get; private set; }

        public RangeFilterParameter(int id, float radius)
        {
            Id = id;
            Radius = radius;
            byId[id] = this;
        }

        /// <summary>
        /// The parameter with that id; null when none was made.
        /// </summary>
        public static RangeFilterParameter getById(int id)
        {
            byId.TryGetValue(id, out RangeFilterParameter rangeFilterParameter);
            return rangeFilterParameter;
        }
    }
}
