// Missing class of the project: the battle's card service (GameEntry.BattleCards: the cards a dropped card hits, and what it filled on each), a scene component like the game's other managers, written from its callers (SummonCardEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class BattleCardService : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public BattleCardService()
        {
        }

        public BattleCardService(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// What a card's drop does on a hit card.
        /// </summary>
        public enum ResultsType
        {
        }

        /// <summary>
        /// One card hit by a dropped card, with how much the dropped cards filled on it.
        /// </summary>
        public class HitCard
        {
            /// <summary>
            /// The entity id of the card that was hit.
            /// </summary>
            public int EntityId;

            public ResultsType ResultsType;

            /// <summary>
            /// The sum of the ids of the cards filled on it.
            /// </summary>
            public int TotalFilledNum;

            /// <summary>
            /// What the filling cards placed on their lines.
            /// </summary>
            public int LocateFilledNum;

            /// <summary>
            /// Per filling card id, what that card placed on its line.
            /// </summary>
            public Dictionary<int, int> TheirLineParents = new Dictionary<int, int>();

            /// <summary>
            /// How many filling cards hit it.
            /// </summary>
            public int Check;
        }

        /// <summary>
        /// The cards hit by the dropped cards, in hit order.
        /// </summary>
        public List<HitCard> HitCards { get; } = new List<HitCard>();
    }
}
