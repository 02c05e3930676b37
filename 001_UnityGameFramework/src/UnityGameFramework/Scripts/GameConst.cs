// Missing class of the project: GameConst (the ids of the core round materials), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class GameConst
    {
        /// <summary>
        /// The material id of the 110-second core round.
        /// </summary>
        public const string CoreRoundID110 = "110";

        /// <summary>
        /// The material id of the third core round.
        /// </summary>
        public const string CoreRound3Id = "3";
    }
}
