// Missing class of the project: the lottery manager singleton (the part HerbEntityLogic calls), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class LotteryManager
    {
        private static LotteryManager s_Instance;

        public static LotteryManager Instance => s_Instance ??= new LotteryManager();

        /// <summary>
        /// How many times the lotteries have been drawn.
        /// </summary>
        public int DrawCount { get; private set; }

        /// <summary>
        /// Draws the lotteries once.
        /// </summary>
        public void DrawLotterys()
        {
            DrawCount++;
        }
    }
}
