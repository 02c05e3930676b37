// Missing members of the project's ArenaPrizeControl (the arena's round results and the prize entities it shows), written from their callers (ArenaMapEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class ArenaPrizeControl
    {
        /// <summary>
        /// Rounds won in the arena so far.
        /// </summary>
        public int RoundWinCount { get; private set; }

        /// <summary>
        /// Rounds lost in the arena so far.
        /// </summary>
        public int RoundLoseCount { get; private set; }

        /// <summary>
        /// The ids of the prize entities added to the arena, in the order they came.
        /// </summary>
        public List<int> PrizeEntityList { get; } = new List<int>();

        /// <summary>
        /// Counts a lost round.
        /// </summary>
        public void OnRoundLose()
        {
            RoundLoseCount++;
        }

        /// <summary>
        /// Counts a won round.
        /// </summary>
        public void OnRoundWin()
        {
            RoundWinCount++;
        }

        /// <summary>
        /// Adds the prize entity ids to the arena's list.
        /// </summary>
        public void AddEntityList(List<int> prizeList)
        {
            if (prizeList != null)
            {
                PrizeEntityList.AddRange(prizeList);
            }
        }
    }
}
