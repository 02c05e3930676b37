// Missing members of the project's cfg.recipe.BaseRecipe (drops and quality weights of a timer recipe), written from their callers.
using System.Collections.Generic;

namespace cfg.recipe
{
    public sealed partial class BaseRecipe
    {
        /// <summary>
        /// Cards the recipe drops: card type id to count. The binary table holds none, so it is
        /// empty unless code fills it.
        /// </summary>
        public Dictionary<int, int> DropItemMap { get; } = new Dictionary<int, int>();

        /// <summary>
        /// Weight of each quality, indexed by Qua (one entry per Qua below Qua.Max, all 0 unless
        /// code sets them).
        /// </summary>
        public List<int> ProbMap { get; } = new List<int>(new int[(int)cfg.entity.Qua.Max]);
    }
}
