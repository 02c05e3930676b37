// Missing member of the project's Utility: FilterEnum, the kinds of skill target filter, written from its callers (SpawnMonsterEntityLogic).
namespace GameFramework
{
    public static partial class Utility
    {
        /// <summary>
        /// Kinds of skill target filter, as the ids in a filter's list.
        /// </summary>
        public enum FilterEnum
        {
            Range = 1
        }
    }
}
