// Missing class of the project: EntityCard (the card face of an entity, shown or hidden in a core slot), written from its callers (BaseEntityLogic.card).
using System;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The card of one entity: puts it into a slot and shows or hides it there.
    /// </summary>
    public class EntityCard
    {
        private readonly BaseEntityLogic m_Owner;

        public EntityCard(BaseEntityLogic owner)
        {
            m_Owner = owner;
        }

        /// <summary>
        /// Whether the card is shown.
        /// </summary>
        public bool IsShow { get; private set; } = true;

        /// <summary>
        /// Puts the card under the slot (when one is given), shows or hides it, optionally one frame
        /// later, then calls back with its entity.
        /// </summary>
        public async UniTask ShowOrHide(bool isShow, CoreEmptyCardSlotEntityLogic cardSlot, bool useNextFrame = false, Action<BaseEntityLogic> finishCallBack = null)
        {
            if (useNextFrame)
            {
                await UniTask.NextFrame();
            }

            if (cardSlot != null)
            {
                m_Owner.ParentCardSlot = cardSlot;
                var slotTransform = cardSlot.cardSlot != null ? cardSlot.cardSlot : cardSlot.transform;
                m_Owner.transform.SetParent(slotTransform, false);
            }

            IsShow = isShow;
            m_Owner.gameObject.SetActive(isShow);
            finishCallBack?.Invoke(m_Owner);
        }
    }
}
