// Missing class of the project: cfg.skill.Filter, a skill's target filter (filter kinds and their parameters), looked up by id, written from its callers (SpawnMonsterEntityLogic).
using System.Collections.Generic;

namespace cfg.skill
{
    /// <summary>
    /// A target filter: the filter kinds (Utility.FilterEnum values) and, at the same index, each
    /// one's parameter (for a range filter, the id of its RangeFilterParameter). Each one made is
    /// kept by id for getById.
    /// </summary>
    public sealed class Filter
    {
        private static readonly Dictionary<int, Filter> byId = new Dictionary<int, Filter>();

        public int Id { get; private set; }

        public List<int> Filters { get; private set; }

        public List<string> FilterBehaviors { get; private set; }

        public Filter(int id, List<int> filters, List<string> filterBehaviors)
        {
            Id = id;
            Filters = filters ?? new List<int>();
            FilterBehaviors = filterBehaviors ?? new List<string>();
            byId[id] = this;
        }

        /// <summary>
        /// The filter with that id; null when none was made.
        /// </summary>
        public static Filter getById(int id)
        {
            byId.TryGetValue(id, out Filter filter);
            return filter;
        }

        public List<int> getFilters()
        {
            return Filters;
        }

        public List<string> getFilterBehaviors()
        {
            return FilterBehaviors;
        }
    }
}
