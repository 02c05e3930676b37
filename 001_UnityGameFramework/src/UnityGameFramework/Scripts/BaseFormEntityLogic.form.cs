// Missing members of the project's BaseFormEntityLogic (parent id, slot lookups, the slot move tween, clearing the sub slots), written from their callers.
using System;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract partial class BaseFormEntityLogic
    {
        /// <summary>
        /// Id of the entity this form is attached to, 0 when it has none.
        /// </summary>
        protected int parentEntityId
        {
            get
            {
                var parent = GameEntry.Entity.GetParentEntity(this.Entity.Id);
                return parent != null ? parent.Id : 0;
            }
        }

        /// <summary>
        /// The entity placed in slot index, null while that slot is empty.
        /// </summary>
        public BaseEntityLogic GetBaseEntityLogicByIndex(int index)
        {
            return this.baseCardSlotEntityLogics[index].BaseEntityLogic;
        }

        /// <summary>
        /// Moves target to endValue in its parent's space over duration with ease: onStart runs
        /// first, onComplete when the move ends.
        /// </summary>
        protected Tweener DoTargetLocalMove(Transform target, Vector3 endValue, float duration, Ease ease, Action onStart, Action onComplete)
        {
            onStart?.Invoke();
            return target.DOLocalMove(endValue, duration).SetEase(ease).OnComplete(onComplete);
        }

        /// <summary>
        /// 撤出子插槽中的BaseEntity: every slot after the main slot 0 is emptied, with its runtime
        /// slot entry.
        /// </summary>
        private void DetachSubCardSlot()
        {
            for (int i = 1; i < this.baseCardSlotEntityLogics.Length; i++)
            {
                this.baseCardSlotEntityLogics[i].BaseEntityLogic = null;
                if (i < this.baseSlotInfo.runtimeSlotList.Count)
                {
                    this.baseSlotInfo.runtimeSlotList[i].runtimeCardEntity = null;
                }
            }
        }
    }
}
