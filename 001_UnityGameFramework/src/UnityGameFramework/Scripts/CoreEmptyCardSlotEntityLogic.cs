/*
 * Models a card slot that holds a card entity. Attaching the slot to a parent runs
 * HandleParentEntityData after the base attach logic. AddEntityForm is where a card is placed into
 * the slot: it reopens the collider of the card's previous slot, then links the card to this slot
 * in a way that depends on the card's type id. Record-data and pointer-input members are virtual
 * hooks with empty or null base behaviour for subclasses to fill in.
 */
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Entity = UnityGameFramework.Runtime.Entity;
using System;
using Cysharp.Threading.Tasks;
using TMPro;
using static UnityEngine.EventSystems.EventTrigger;

namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyCardSlotEntityLogic : EntityLogicWithData
    {
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        public Transform cardSlot;
        public Transform cardSlotLock;
        public int IndexSlot { get; private set; }

        /// <summary>
        /// Written through SetIsLock.
        /// </summary>
        public bool isLock = false;

        public SortingLayerOrderControl sortingLayerOrderControl;
        /// <summary>
        /// Set only in AddEntityForm, for a pool or auto card added with isInitBaseEntityLogic
        /// true.
        /// </summary>
        private BaseEntityLogic curBaseEntityLogic;
        private CoreEmptyCardSlotEntityData coreEmptyCardSlotEntityData;

        public CoreEmptyTimerFormEntityLogic coreEmptyTimerFormEntityLogic;

        /// <summary>
        /// Base answer is true, and subclasses may override it.
        /// </summary>
        public virtual bool IsParentRemove() => true;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
        }

        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            // Runs after base.OnAttachTo, so the parent link is already in place when the parent's
            // data is handled.
            HandleParentEntityData();
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }


        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
        }

        public void SetIsLock(bool isLock)
        {
            this.isLock = isLock;
        }

       

        /// <summary>
        /// Returns false for pool and auto cards, whose placement finishes through the card's
        /// asynchronous ShowOrHide. Returns true for single cards and any other type id.
        /// </summary>
        public virtual bool AddEntityForm(BaseEntityLogic baseEntityLogic, bool isInitBaseEntityLogic = false, bool useNextFrame = false, Action<BaseEntityLogic> addFinishCallBack = null)
        {
            var oldCoreEmptyCardSlotEntityLogic = baseEntityLogic.ParentCardSlot;
            // A card with no previous slot skips this step. A card re-added to this same slot
            // keeps the collider as it is.
            if (oldCoreEmptyCardSlotEntityLogic != null)
            {
                if (oldCoreEmptyCardSlotEntityLogic != this)
                {
                    oldCoreEmptyCardSlotEntityLogic.OpenUPCollider();
                }
            }
            switch (baseEntityLogic.EntityData.TypeId)
            {
                case (int)EntityTag.CorePoolCardEntityLogic:
                case (int)EntityTag.CoreAutoCardEntityLogic:
                    // The cast relies on both tags belonging to PoolCardEntityLogic instances. Any
                    // other runtime type throws InvalidCastException.
                    PoolCardEntityLogic poolCardEntityLogic = (PoolCardEntityLogic)baseEntityLogic;
                    // canFly is held false while the slot link is made and set true again before
                    // the show call.
                    poolCardEntityLogic.canFly = false;
                    // On a normal add, the card records this slot and is flagged to reapply it on
                    // show. On an init add, only this slot stores the card.
                    if (!isInitBaseEntityLogic)
                    {
                        poolCardEntityLogic.HandleParentCardSlot(this);
                        poolCardEntityLogic.SetParentCardSlotOnShow = true;
                    }
                    else
                    {
                        curBaseEntityLogic = baseEntityLogic;
                    }
                    poolCardEntityLogic.canFly = true;
                    // Forget() starts the task without awaiting it, so this method returns before
                    // the show or hide finishes. The callback is passed on for ShowOrHide to use.
                    baseEntityLogic.card.ShowOrHide(false, this, useNextFrame, addFinishCallBack).Forget();
                    return false;
                case (int)EntityTag.CoreSingleCardEntityLogic:
                    SingleCardEntityLogic singleCardEntityLogic = (SingleCardEntityLogic)baseEntityLogic;
                    singleCardEntityLogic.HandleParentCardSlot(this);
                    break;
                default:
                    break;
            }

           
            return true;
        }


        public void AttachChildEntityId(int childEntityKey)
        {
        }


        //一些保存记录的数据 序列化 反序列化
        public virtual EntityData SerializeRecordData()
        {
            return null;
        }

        /// <summary>
        /// 对于非完整的牌局记录，将一些多余的实体数据移除。
        /// </summary>
        public virtual void FixRecordData()
        {
        }

        /// <summary>
        /// 反序列化牌局数据并完成数据恢复。
        /// </summary>
        public virtual void DeserializeRecordData()
        {
        }


        /// <summary>
        /// Each pointer and drag handler takes an Input System callback context and does nothing in
        /// the base class.
        /// </summary>
        public virtual void OnPointerDown(InputAction.CallbackContext context)
        { }
        public virtual void OnPointerClick(InputAction.CallbackContext context)
        { }
        public virtual void OnPointerUp(InputAction.CallbackContext context)
        { }
        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        { }
        public virtual void OnDrag(InputAction.CallbackContext context)
        { }
        public virtual void OnEndDrag(InputAction.CallbackContext context)
        { }
        public virtual void OnDrop(InputAction.CallbackContext context)
        { }
    }
}
