/*
 * Defines a slot entity that shows a text label, keeps a lock flag and a position offset, and
 * records which entity currently occupies it. Before AddEntityForm is called, AttachChildEntityId
 * must resolve a linked timer-form logic by entity id, because AddEntityForm reads and writes that
 * logic's formHasOpen flag. The lifecycle and attach overrides only forward to the base class.
 * Input and record hooks are virtual and empty here, so subclasses decide their behavior.
 */
using System;
using EasyButtons;
using GameFramework;
using GameFramework.Event;
using GameFramework.Scene;
using Il2CppInterop.Runtime.Attributes;
using ProtoBuf;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityGameFramework.Runtime;
using GEvent = UnityGameFramework.Runtime.EventComponent;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmCardSlotEntityLogic : EntityLogicWithData
    {
        public TMPro.TextMeshPro nameText;
        public BoxCollider boxCollider;

        public Transform cardSlot;
        public Transform cardSlotLock;
        public int IndexSlot { get; private set; }

        public bool isLock;
        public SortingLayerOrderControl sortingLayerOrderControl;

        public BaseEntityLogic curBaseEntityLogic;
        
        public SpiritFarmCardSlotEntityData spiritFarmCardSlotEntityData;
        public SpiritFarmTimerFormEntityLogic spiritFarmTimerFormEntityLogic;
        public Transform parentTF;
        public Vector3 offsetSub;

        /// <summary>
        /// Returns true only when parentTF's own GameObject is inactive; it checks activeSelf, so
        /// an inactive ancestor alone does not count. parentTF must be assigned before this is
        /// called.
        /// </summary>
        public virtual bool IsParentRemove()
        {
            if (parentTF.gameObject.activeSelf == false)
            {
                return true;
            }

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
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            
            base.OnHide(isShutdown, userData);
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
        
        private void OnDragEntityShowSelect(object sender,GameEventArgs e)
        {
         
        }
        
        /// <summary>
        /// Only stores the flag; nothing in this class reads isLock or toggles cardSlotLock.
        /// </summary>
        public void SetIsLock(bool isLock)
        {
            this.isLock = isLock;
        }

        /// <summary>
        /// Writes straight to the TextMeshPro label, so nameText must be assigned in the inspector.
        /// </summary>
        public void SetSlotShowName(string name)
        {
            nameText.text = name;
        }

        public void SetOffsetSub(Vector3 offsetSub)
        {
            this.offsetSub = offsetSub;
        }
       
        /// <summary>
        /// The result argument is returned unchanged, so the caller decides success. movePosition
        /// and remoteToAttach are not read here.
        /// </summary>
        public virtual bool AddEntityForm(bool result, BaseEntityLogic entityLogic, bool movePosition = false, bool remoteToAttach = false,
            Action<BaseEntityLogic> callback = null)
        {
         
            // The flag is set just before the check, so the branch runs on every call: the entity
            // becomes curBaseEntityLogic and the flag is cleared again. This throws if
            // AttachChildEntityId has not yet set spiritFarmTimerFormEntityLogic.
            spiritFarmTimerFormEntityLogic.formHasOpen =true;
            if (spiritFarmTimerFormEntityLogic.formHasOpen)
            {
                curBaseEntityLogic = entityLogic;
                
                spiritFarmTimerFormEntityLogic.formHasOpen = false;
            }

            // The callback runs after the occupant is recorded and is skipped when it is null.
            callback?.Invoke(entityLogic);
                
            
            return result;
        }
       
        /// <summary>
        /// Resolves the logic instance for the given id through GameEntry.SpiritFarm and replaces
        /// any previously linked timer form.
        /// </summary>
        public void AttachChildEntityId(int entityId)
        {
            spiritFarmTimerFormEntityLogic = GameEntry.SpiritFarm.GetEntityLogicInstanceBase<SpiritFarmTimerFormEntityLogic>(entityId);
        }


        /// <summary>
        /// Adds no slot-specific fields and returns whatever the base class serializes.
        /// </summary>
        public virtual EntityData SerializeRecordData()
        {
            return base.SerializeRecordData();
        }
        public virtual void FixRecordData()
        {
        }
        public virtual void DeserializeRecordData()
        {
        }
        /// <summary>
        /// The pointer and drag handlers below take Input System callback contexts and do nothing
        /// here; subclasses override them to react to input.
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
