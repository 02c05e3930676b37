// Missing class of the project: CardCoreMainEntityLogic (the main card logic of a core round: its decks and collector grid), written from its callers (CoreEmptyTimerFormEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The main logic of a core round: the bottom deck, the two stacks cards move to, the collector
    /// grid and whom the round is fought against.
    /// </summary>
    public class CardCoreMainEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// The bottom deck's transform; its cards go to the bottom deck's stack while it is active.
        /// </summary>
        public Transform bottomDeckTF;

        /// <summary>
        /// The form holding the bottom deck's cards.
        /// </summary>
        public EntityLogicWithData bottomDeck;

        public CoreMemoryCardMoveController bottomDeckCoreMemoryCardListCoreMemoryCardMoveController = new CoreMemoryCardMoveController();

        public CoreMemoryCardMoveController coreMemoryCardListCoreMemoryCardMoveController = new CoreMemoryCardMoveController();

        /// <summary>
        /// The grid cards are collected in; null when the round has none.
        /// </summary>
        public CardCollectorGridLogic cardCollectorGridLogic;

        public FightType curFightType = FightType.PvE;

        public CardCoreMainEntityLogic()
        {
        }

        public CardCoreMainEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
