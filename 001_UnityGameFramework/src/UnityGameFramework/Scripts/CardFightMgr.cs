// Missing class of the project: CardFightMgr, the manager of the running card fights, written from its callers.
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CardFightMgr : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The manager of the scene; null while none is made.
        /// </summary>
        public static CardFightMgr Instance { get; private set; }

        public CardFightMgr()
        {
            Instance = this;
        }

        public CardFightMgr(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Settle data of one fight: the fight logic it is kept for.
        /// </summary>
        public class SettleCardData
        {
            public EntityLogic fightEntityLogic;
        }

        /// <summary>
        /// The state of the fights in progress.
        /// </summary>
        public class FightContext
        {
            /// <summary>
            /// Fight unique id to its settle data.
            /// </summary>
            public readonly Dictionary<int, SettleCardData> settleCardDataMap = new Dictionary<int, SettleCardData>();
        }

        public FightContext Context { get; } = new FightContext();

        /// <summary>
        /// Config ids of the cards that fight in the current fights.
        /// </summary>
        public readonly HashSet<int> fightCardIdSet = new HashSet<int>();

        /// <summary>
        /// The entities of the fight logics in progress.
        /// </summary>
        private readonly List<Entity> cardFightEntities = new List<Entity>();

        /// <summary>
        /// True while the fight in progress is a tower fight.
        /// </summary>
        public bool towerFight;

        public bool IsTowerFight()
        {
            return towerFight;
        }

        /// <summary>
        /// The entities of the fight logics in progress, dropping the ones that are gone.
        /// </summary>
        public List<Entity> GetCardFightEntityLogics()
        {
            cardFightEntities.RemoveAll(entity => entity == null || !(entity.Logic is CardFightFSMEntityLogic));
            return cardFightEntities;
        }

    }
}
