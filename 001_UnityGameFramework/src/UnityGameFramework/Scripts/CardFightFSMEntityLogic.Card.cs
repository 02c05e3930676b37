// Members of CardFightFSMEntityLogic that BaseCardEntityLogic calls but no piece held, written from their callers (plain state kept on the wrapper).
using System.Collections.Generic;
using DG.Tweening;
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

        /// <summary>
        /// True while the card shows its front.
        /// </summary>
        public bool isFlip;

        /// <summary>
        /// Turns the card to its front (true) or its back (false).
        /// </summary>
        public void SetFlip(bool flip)
        {
            isFlip = flip;
        }

        /// <summary>
        /// Takes the card out of the bag it lies in.
        /// </summary>
        public void RemoveBagEntity()
        {
            var bag = FoundCardBagEntityLogic;
            if (bag != null && bag.baseEntityLogicBagList != null)
            {
                bag.baseEntityLogicBagList.Remove(this);
            }
            FoundCardBagEntityLogic = null;
        }

        /// <summary>
        /// Clears the card's place in a bag once it has left it.
        /// </summary>
        public void ReSetBagView()
        {
            IndexLayer = 0;
            SetCurrentUsePos(UnityEngine.Vector3.zero);
        }

        /// <summary>
        /// The fight logic's own transform.
        /// </summary>
        public Transform myTransform => CachedTransform;

        /// <summary>
        /// The fight state machine; it starts idle.
        /// </summary>
        public CardFightFsm m_FsmFight = new CardFightFsm();

        /// <summary>
        /// The fight the logic takes part in now.
        /// </summary>
        public FightData FightData { get; set; }

        /// <summary>
        /// True when the fighter is on the local player's side.
        /// </summary>
        public bool IsSelfFriend;

        /// <summary>
        /// The picture of the fighting card.
        /// </summary>
        public Sprite cardSprite;

        /// <summary>
        /// The fighting card as fights read it; null while the logic has no card data.
        /// </summary>
        public FightCard Card => baseCardEntityData != null ? new FightCard { BasicAttack = GetAttack(), Sprite = cardSprite } : null;

        /// <summary>
        /// The kinds of buff effects shown so far, in order.
        /// </summary>
        public readonly List<ECardBuffEffectShowType> shownBuffEffectTypes = new List<ECardBuffEffectShowType>();

        /// <summary>
        /// Shows the effects of the card's buffs that play at the given moment.
        /// </summary>
        public void ShowCardBuffListEffect(ECardBuffEffectShowType showType)
        {
            shownBuffEffectTypes.Add(showType);
        }

        /// <summary>
        /// Shakes the target as it is hit; the shake ends where it started.
        /// </summary>
        public void UnderAttackMoveEffectShow(CardFightFSMEntityLogic target, FightData fightData)
        {
            target.FightData = fightData;
            target.CachedTransform.DOPunchScale(new Vector3(0.1f, 0.1f, 0f), 0.2f);
        }
    }
}
