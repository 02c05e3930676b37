/*
 * Entity logic for a card slot built on EntityLogicWithData, holding scene references to a name
 * label, a collider, the slot and lock transforms and a sorting control. Its only working member
 * sets and reveals the name label. The lifecycle callbacks have empty bodies here. The pointer and
 * drag callbacks are virtual, so subclasses can supply their own handling.
 */
using System;
using DG.Tweening;
using GameFramework.DataTable;
using GameFramework.Event;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    public class NewbieEndCardSlotEntityLogic : EntityLogicWithData
    {
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        public Transform cardSlot;
        public Transform cardSlotLock;
        public SortingLayerOrderControl sortingLayerOrderControl;

        /// <summary>
        /// Virtual, so a subclass can answer false; this base class always answers true.
        /// </summary>
        public virtual bool IsParentRemove() => true;

        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            
        }

        public void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            
        }

        public void SetSlotShowName(string name)
        {
            // The label is assigned before its GameObject is activated, so a label that was hidden
            // beforehand becomes visible once a name is set.
            nameText.text = name;
            nameText.gameObject.SetActive(true);
        }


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
