// Missing class of the project: the constants of the golden crop (entity types, crop states, wish and plan kinds), written from their callers (CoreGoldenEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class CoreConstant
    {
        public enum EntityType
        {
            CoreGolden,
        }

        /// <summary>
        /// The growth state of a golden crop.
        /// </summary>
        public enum CoreGoldenState
        {
            Seed,
            Core,
            CoreDead,
        }

        /// <summary>
        /// Why a crop's experience is cleared.
        /// </summary>
        public enum ExpClearType
        {
            BattleClick,
        }

        /// <summary>
        /// The logic that asks for a plan check.
        /// </summary>
        public enum LogicEventType
        {
            CoreGoldenEntityLogic,
        }

        /// <summary>
        /// The kind of a wish detail line.
        /// </summary>
        public enum DemonTaskState
        {
            CoreGoldenProgress,
        }

        /// <summary>
        /// The kind of a plan (wish) row.
        /// </summary>
        public enum DemonsType
        {
            GoldenProgress,
            GoldenFlyDay,
            GoldenFlyMin,
        }
    }
}
