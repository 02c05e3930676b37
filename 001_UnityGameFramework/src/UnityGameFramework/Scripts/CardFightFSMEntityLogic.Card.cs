// Members of CardFightFSMEntityLogic that BaseCardEntityLogic calls but no piece held, written from their callers (plain state kept on the wrapper).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        /// <summary>
        /// The kinds of fight a fight logic runs.
        /// </summary>
        public enum CardFightType
        {
            Normal,
            TowerFight,
            BoxFight
        }

        public CardFightType cardFightType;

        /// <summary>
        /// The fight's own id, the key of its settle data in CardFightMgr's context.
        /// </summary>
        public int uniqueId;

        /// <summary>
        /// The card (or bag) that fights.
        /// </summary>
        public UnityGameFramework.Runtime.EntityLogic CardEntityLogic;

        /// <summary>
        /// Where the fighting card stands; prizes fly to it.
        /// </summary>
        public Transform CardEntityTF;

        /// <summary>
        /// The card the fighting card came out of, if any.
        /// </summary>
        public UnityGameFramework.Runtime.EntityLogic CardParentEntityLogic;

        /// <summary>
        /// True while the parent card is there and shown.
        /// </summary>
        public bool CardParentEntityAlive => CardParentEntityLogic != null && CardParentEntityLogic.Available;

        /// <summary>
        /// The ghosts this fight shows.
        /// </summary>
        public CardGhostGroup cardGhostGroup = new CardGhostGroup();

        /// <summary>
        /// The cards still standing against this fight.
        /// </summary>
        public List<BaseCardEntityData> fightCardDataList = new List<BaseCardEntityData>();

        /// <summary>
        /// The unit that holds the fight's battle data: the fight logic itself.
        /// </summary>
        public CardFightFSMEntityLogic holder => this;

        /// <summary>
        /// The fight's battle data: kept by the fight logic itself.
        /// </summary>
        public CardFightFSMEntityLogic battleData => this;

        /// <summary>
        /// A copy of the stack count of each buff type on the fighter.
        /// </summary>
        public Dictionary<cfg.skill.ImpactBuffType, int> impactType2NumMap
        {
            get
            {
                var result = new Dictionary<cfg.skill.ImpactBuffType, int>();
                var map = impactBuffType2NumMap;
                if (map != null)
                {
                    foreach (var pair in map)
                    {
                        result[pair.Key] = pair.Value;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// A card of the fight died: it no longer counts among the fight's cards.
        /// </summary>
        public void DecCardNum(BaseCardEntityData cardData)
        {
            fightCardDataList.Remove(cardData);
        }
    }
}
