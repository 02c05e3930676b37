/*
 * A card slot entity that holds one current widget logic and highlights itself while a compatible
 * entity is being dragged. OnInit subscribes to the drag-enter event, and each event runs
 * CanAddEntityForm and shows or hides the selection sprite. A dragged entity counts as compatible
 * only when its draggable-info type matches the held logic's, and its UID and monster or prop id
 * also match. CheckTopNumFull asks the held logic about a fixed stack limit chosen by its type.
 * The pointer and drag handlers are empty virtual hooks.
 */
using GameFramework;
using GameFramework.Event;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class WidgetCardSlotEntityLogic : EntityLogicWithData
    {
        public TextMeshPro nameText;
        public SpriteRenderer selectSpriteRenderer;
        public SpriteRenderer bgSpriteRenderer;
        public BoxCollider boxCollider;
        public SortingLayerOrderControl sortingLayerOrderControl;
        public WidgetRecipeFormEntityLogic widgetRecipeFormEntityLogic;

        public cfg.map.SlotInfo slotInfo;
        public BaseEntityLogic curBaseEntityLogic;
        
        public float bgSizeY;
        public float boxSizeY;

        /// <summary>
        /// The base slot always answers false; subclasses may override it.
        /// </summary>
        public virtual bool IsParentRemove()
        {
            return false;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // Removing the handler before adding it keeps it from being registered twice if OnInit
            // runs more than once on this instance.
            GameEntry.Event.Unsubscribe(EnterDragEntityEventArgs.EventId, OnDragEntityShowSelect);
            GameEntry.Event.Subscribe(EnterDragEntityEventArgs.EventId, OnDragEntityShowSelect);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }
        
        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }
        
        public bool CanAddEntityForm(BaseEntityLogic tarLogic)
        {
            // An empty slot never accepts a dragged entity, so it is never highlighted.
            if (curBaseEntityLogic == null)
            {
                return false;
            }
            
            // Compares runtime types, so a prop dragged over a slot holding a monster is rejected
            // here.
            if (tarLogic.GetDraggableInfoEntityLogic().GetType() != curBaseEntityLogic.GetDraggableInfoEntityLogic().GetType())
               return false;

            // This is an exact type match, so a subclass of either widget type falls through to
            // the final branch and is rejected.
            if (curBaseEntityLogic.GetType() == typeof(WidgetMonsterEntityLogic))
            {
                WidgetMonsterEntityLogic logic = (WidgetMonsterEntityLogic)curBaseEntityLogic;
                WidgetMonsterEntityLogic logicTar = (WidgetMonsterEntityLogic)tarLogic;
                // Both the UID and the monster id must match for the target to stack onto this
                // slot.
                if (logic.UID != logicTar.UID || logic.MonsterEntity.monsterId != logicTar.MonsterEntity.monsterId)
                    return false;
            }
            else if (curBaseEntityLogic.GetType() == typeof(WidgetPropEntityLogic))
            {
                WidgetPropEntityLogic logic = (WidgetPropEntityLogic)curBaseEntityLogic;
                WidgetPropEntityLogic logicTar = (WidgetPropEntityLogic)tarLogic;
                if (logic.UID != logicTar.UID || logic.PropEntity.Id != logicTar.PropEntity.Id)
                    return false;
            }
            else
            {
                // Any other held logic type is never stackable.
                return false;
            }

            return true;
        }

        private void AttachBaseEntityLogic(BaseEntityLogic tarLogic)
        {
            // FireNow dispatches immediately, so listeners see tarLogic before its parent
            // transform is cleared.
            GameEntry.Event.FireNow(this, AddWidgetPropEventArgs.Create(tarLogic));
            tarLogic.GetDraggableInfoEntityLogic().ClearParentTransform();
        }

        public bool CheckTopNumFull()
        {
            // An empty slot reports not full.
            if (curBaseEntityLogic == null)
                return false;
            
            if (curBaseEntityLogic.GetType() == typeof(WidgetMonsterEntityLogic))
            {
                WidgetMonsterEntityLogic logic = (WidgetMonsterEntityLogic)curBaseEntityLogic;
                // Monsters are checked against a limit of 2 and props against 4; any other type
                // reports not full.
                return logic.CheckTopNumFull(2);
            }
            else if (curBaseEntityLogic.GetType() == typeof(WidgetPropEntityLogic))
            {
                WidgetPropEntityLogic logic = (WidgetPropEntityLogic)curBaseEntityLogic;
                return logic.CheckTopNumFull(4);
            }
            return false;
        }

        public BaseEntityLogic GetBaseEntityLogic()
        {
            return curBaseEntityLogic;
        }

        public void DetachBaseEntityLogic()
        {
            // Only drops the reference; the detached entity itself is not touched.
            curBaseEntityLogic = null;
        }
        
        
        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            EnterDragEntityEventArgs ne = e as EnterDragEntityEventArgs;

            // The highlight follows CanAddEntityForm on every drag-enter event, so it turns off
            // again when a different, incompatible entity is dragged.
            bool isVisible = CanAddEntityForm(ne.BaseEntityLogic);
            selectSpriteRenderer.gameObject.SetActive(isVisible);
            
        }

        /// <summary>
        /// Input hooks do nothing in the base slot and exist for subclasses to override.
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
