// Members of BaseCardEntityLogic that its own code, BaseCardEntityData and the fight pieces call but no file held, written from their callers.
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityLogic
    {
        public BaseCardEntityLogic()
        {
        }

        /// <summary>
        /// Binds to an already existing native object, as the fight proxies that derive from this class do.
        /// </summary>
        public BaseCardEntityLogic(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The thunder effect object shown over the card by ShowThunderEffect.
        /// </summary>
        public GameObject thunderEffect;

        /// <summary>
        /// Prize item id to the transform its fly tween starts from, filled while death prizes fly.
        /// </summary>
        protected readonly Dictionary<int, Transform> itemFlyMap = new Dictionary<int, Transform>();

        /// <summary>
        /// Throw order to the transform a prize is thrown from.
        /// </summary>
        protected readonly Dictionary<int, Transform> throwTFMap = new Dictionary<int, Transform>();

        /// <summary>
        /// Set while armor is added by ProcessReceiveAddArmor so the armor gain does not trigger itself again.
        /// </summary>
        public bool IsArmorCounterFlag { get; set; }

        /// <summary>
        /// The card's config id.
        /// </summary>
        public int CardId => baseCardEntityData != null ? baseCardEntityData.EntityId : 0;

        public BaseCardEntityData CardEntityData => baseCardEntityData;

        /// <summary>
        /// Runs the action once the delay in seconds has passed.
        /// </summary>
        protected async void DelayDoAction(float delay, Action action)
        {
            await UniTask.Delay(TimeSpan.FromSeconds(Math.Max(0f, delay)));
            action?.Invoke();
        }

        /// <summary>
        /// The framework entity that carries this logic.
        /// </summary>
        public UnityGameFramework.Runtime.Entity GetEntity()
        {
            return Entity;
        }

        /// <summary>
        /// Recovers the card to its full health; true when health was lost before.
        /// </summary>
        public bool RecoverHealth()
        {
            return baseCardEntityData.RecoverHealth(baseCardEntityData.GetHealthMax() - baseCardEntityData.GetHealth());
        }

        /// <summary>
        /// Armor the card gains when it takes the given damage. A plain card has no such skill.
        /// </summary>
        public virtual int ProcessReceiveAddArmor(int damage)
        {
            return 0;
        }

        /// <summary>
        /// Called when the card's attack changes by attackNum; cards whose skills react override it.
        /// </summary>
        public virtual void ProcessChangeDamageOwnerSkillEvent(int attackNum)
        {
        }

        /// <summary>
        /// Called when the card gains armor; cards whose skills react override it.
        /// </summary>
        public virtual void ProcessReceiveArmorBuffAddEvent(int armorAdd)
        {
        }

        /// <summary>
        /// What one fight logic gets when this card dies in a fight.
        /// </summary>
        public struct FightDeathPrize
        {
            public int itemId;
            public int num;
        }

        /// <summary>
        /// A dead card hands out one heart (item id 0, the item the heart fly tweens carry).
        /// </summary>
        protected virtual FightDeathPrize GetFightDeathPrize()
        {
            return new FightDeathPrize { itemId = 0, num = 1 };
        }

        /// <summary>
        /// A prize flies to its receiver only while the receiver is there and visible; else it is added at once.
        /// </summary>
        protected virtual bool CheckFlySkill(int itemId, string postfix, UnityGameFramework.Runtime.EntityLogic receiver)
        {
            return receiver != null && receiver.Available && receiver.Visible;
        }

        /// <summary>
        /// Hands the fight death prize to the receiver.
        /// </summary>
        protected virtual void OnAddFightDeathPrize(UnityGameFramework.Runtime.EntityLogic receiver, string postfix, int itemId)
        {
            PrizeMgr.inst.AddPrize(itemId, 1, receiver, postfix);
        }

        /// <summary>
        /// Hands a prize to a grid holder, dropped at position plus offset.
        /// </summary>
        protected virtual void OnAddFightDeathPrize(IGridData gridData, string postfix, int itemId, Vector3 position, Vector3 offset = default)
        {
            PrizeMgr.inst.AddPrize(itemId, 1, gridData, postfix, position + offset);
        }

        /// <summary>
        /// Where a prize lands relative to the card; prizes land on the card itself.
        /// </summary>
        protected virtual Vector3 GetPrizeFlyOffset(int itemId)
        {
            return Vector3.zero;
        }

        /// <summary>
        /// True when the card is the local player's.
        /// </summary>
        public bool isMy;

        /// <summary>
        /// True while the card is picked up by the player.
        /// </summary>
        public bool isSelect;

        /// <summary>
        /// The bag the card lies in; null when it lies in none.
        /// </summary>
        public CardBagEntityLogic FoundCardBagEntityLogic { get; set; }

        /// <summary>
        /// The fight logic of the card; null while it does not fight.
        /// </summary>
        public CardFightFSMEntityLogic FoundCardFightFSMEntityLogic { get; set; }

        /// <summary>
        /// The card's saved record.
        /// </summary>
        public ArchivePOD ArchivePOD { get; set; } = new ArchivePOD();

        /// <summary>
        /// The card's view on the board.
        /// </summary>
        public BoardCardView boardCardView = new BoardCardView();

        /// <summary>
        /// Shows the name of the player the card belongs to.
        /// </summary>
        public void SetChangeUserName(string userName)
        {
            boardCardView.cardViewHead.userName = userName;
        }
    }
}
