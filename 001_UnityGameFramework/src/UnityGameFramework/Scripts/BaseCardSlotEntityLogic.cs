/*
 * Holds the state of one card slot on a form: its label, collider, slot and lock transforms, its
 * position, whether it is main or locked, a recipe id and its owning form. The lifecycle overrides
 * only pass through to the base entity logic. The pointer and drag handlers take Input System
 * callback contexts and do nothing at this level, so derived slot types supply all input behaviour
 * by overriding them.
 */
using Cysharp.Threading.Tasks;
using GameFramework.Event;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class BaseCardSlotEntityLogic : EntityLogicWithData
    {
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        public Transform cardSlot;
        public Transform cardSlotLock;
        public bool isMain;
        /// <summary>
        /// Exposed read-only through Index; subIndex is a second position number kept beside it.
        /// </summary>
        public int index;
        public int subIndex;
        public int recipeId;
        public bool isLock;
        /// <summary>
        /// The form that owns this slot, set from outside rather than found by this class.
        /// </summary>
        public BaseFormEntityLogic baseFormEntityLogic;

        public SortingLayerOrderControl sortingLayerOrderControl;

        /// <summary>
        /// The entity placed in this slot, null while the slot is empty.
        /// </summary>
        public BaseEntityLogic BaseEntityLogic { get; set; }

        /// <summary>
        /// Where a card placed in this slot moves to.
        /// </summary>
        public Transform TargetPositionTF;

        /// <summary>
        /// This slot's CardSlotType, as its number.
        /// </summary>
        public int cardSlotType;

        /// <summary>
        /// This slot's position among its form's slots.
        /// </summary>
        public int Index => index;

        /// <summary>
        /// 父节点是否是拖拽的视角
        /// </summary>
        public virtual bool IsParentRemove()
        {
            // The base slot always answers false; a derived slot overrides this to answer true.
            return false;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
        }

        /// <summary>
        /// Each pointer and drag hook below is virtual with an empty body, so calling it on a plain
        /// slot has no effect.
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
