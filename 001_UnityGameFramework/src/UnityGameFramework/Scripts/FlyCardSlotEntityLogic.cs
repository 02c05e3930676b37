/*
 * A card slot entity that shows either an unlocked or a locked visual and becomes clickable only
 * while a drag-show-select event is being broadcast. OnShow subscribes to that event, and the
 * handler turns the box collider on. Hiding, attaching or detaching unsubscribes and turns the
 * collider off again. OnDetached detaches the slot from its own parent once the form entity it
 * refers to no longer exists, unless the slot's data carries parent form data.
 */
using GameFramework.Event;
using TMPro;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using FlyDragEntityShowSelectEventArgs = UnityGameFramework.Scripts.DragEntityShowSelectEventArgs;

namespace UnityGameFramework.Scripts
{
    public class FlyCardSlotEntityLogic : EntityLogicWithData
    {
        public Transform cardSlot;
        public Transform cardSlotLock;
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        /// <summary>
        /// Copied from the entity data in OnInit.
        /// </summary>
        public int cardId;
        /// <summary>
        /// Written only through SetIsLock, which also switches the visuals to match.
        /// </summary>
        public bool isLock;
        /// <summary>
        /// A null value means the slot is empty, as reported by EmptyBaseEntityLogic.
        /// </summary>
        public BaseEntityLogic curBaseEntityLogic;
        public FlyFormEntityLogic flyFormEntityLogic;
        public SortingLayerOrderControl sortingLayerOrderControl;

        /// <summary>
        /// True only when the data is FlyCardSlotEntityData with a non-null parentFormData. In that
        /// case DetachEntity leaves the parent link alone.
        /// </summary>
        public virtual bool IsParentRemove()
        {
            return entityData is FlyCardSlotEntityData flyCardSlotEntityData &&
                   flyCardSlotEntityData.parentFormData != null;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            // Any other userData type leaves cardId, the name and the visuals unchanged, but
            // base.OnInit still runs.
            if (userData is FlyCardSlotEntityData flyCardSlotEntityData)
            {
                cardId = flyCardSlotEntityData.cardId;
                nameText.text = flyCardSlotEntityData.nameText;
                cardSlot.gameObject.SetActive(true);
                // Every initialised slot starts unlocked, whatever isLock held before.
                cardSlotLock.gameObject.SetActive(false);
            }

            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            // Every exit path below removes this subscription, so the handler never outlives the
            // shown, unattached state.
            GameEntry.Event.Subscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            base.OnShow(userData);
        }

        public void SetIsLock(bool pIsLock)
        {
            isLock = pIsLock;
            // Exactly one of the two objects is active after this call.
            if (isLock)
            {
                cardSlot.gameObject.SetActive(false);
                cardSlotLock.gameObject.SetActive(true);
            }
            else
            {
                cardSlot.gameObject.SetActive(true);
                cardSlotLock.gameObject.SetActive(false);
            }
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            // The collider stays off until the next drag-show-select event enables it.
            boxCollider.enabled = false;
            GameEntry.Event.Unsubscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            this.GetComponent<SortingLayerOrderControl>().enabled = false;
            base.OnHide(isShutdown, userData);
        }

        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            boxCollider.enabled = false;
            GameEntry.Event.Unsubscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);

            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            boxCollider.enabled = false;
            GameEntry.Event.Unsubscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            boxCollider.enabled = false;
            GameEntry.Event.Unsubscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            // Formulaindex is used as an entity id, and flyFormEntityLogic must be set by this
            // point. If that entity is gone, the slot removes itself from its parent.
            if (!GameEntry.Entity.HasEntity(flyFormEntityLogic.Data.Formulaindex))
            {
                DetachEntity();
            }

            base.OnDetached(childEntity, userData);
        }

        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            boxCollider.enabled = true;
            // Re-subscribes only if Check reports the handler as not registered, which avoids
            // adding it twice.
            if (!GameEntry.Event.Check(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect))
            {
                GameEntry.Event.Subscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            }
            // The SortingLayerOrderControl is fetched from the GameObject here rather than through
            // the sortingLayerOrderControl field.
            this.GetComponent<SortingLayerOrderControl>().enabled = false;
        }

        public void DetachEntity()
        {
            GameEntry.Event.Unsubscribe(FlyDragEntityShowSelectEventArgs.EventId, OnDragEntityShowSelect);
            if (!IsParentRemove())
            {
                // An unparented slot is left as is.
                if (parent != null)
                {
                    parent.DetachChild(this, null);
                }
            }
        }

        public bool EmptyBaseEntityLogic()
        {
            return curBaseEntityLogic == null;
        }

        public BaseEntityLogic GetBaseEntityLogic()
        {
            return curBaseEntityLogic;
        }

        /// <summary>
        /// The pointer and drag hooks do nothing at this level; subclasses may override them.
        /// </summary>
        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {
        }

        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {
        }
    }
}
