/*
 * Sets up a card slot on the game-ending screen when it is shown. It reads its index and lock
 * state from the show data, shows the lock marker, and sets its sort order within the parent
 * entity from its index. An unlocked slot is moved to the world point under the mouse. It then
 * requests an entity form using GameEndingTimerFormEntityLogic's id and listens for the
 * drag-select event until hidden. The record methods return the same data object received at show
 * time.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityEngine.InputSystem;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using System;
using GameFramework.DataTable;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;
using GameComponentEntryCustom = UnityGameFramework.Scripts.GameEntry;
using DragEntityEventArgs = UnityGameFramework.Scripts.DragEntityShowSelectEventArgs;

namespace UnityGameFramework.Scripts
{
    //必须继承自EntityLogicWithData
    public partial class GameEndingCardSlotEntityLogic : EntityLogicWithData
    {
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        public Transform cardSlot;
        public Transform cardSlotLock;

        public int IndexSlot { get; private set; }

        private bool isLock;
        private SortingLayerOrderControl sortingLayerOrderControl;

        private BaseEntityLogic curBaseEntityLogic;

        private GameEndingCardSlotEntityData gameEndingCardSlotEntityData;
        private GameEndingTimerFormEntityLogic gameEndingTimerFormEntityLogic;

        public GameEndingCardSlotEntityLogic() : base()
        {
        }

       /// <summary>
       /// Asks the current entity logic whether its parent was removed, and answers true when no
       /// entity is held.
       /// </summary>
       public bool IsParentRemove()
        {
            if(curBaseEntityLogic != null)
                return curBaseEntityLogic.IsParentRemove();
            return true;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);

            // userData is expected to be a GameEndingCardSlotEntityData. It is kept so that
            // OnAttachTo and SerializeRecordData can read it later.
            GameEndingCardSlotEntityData _data = userData as GameEndingCardSlotEntityData;
            gameEndingCardSlotEntityData = _data;

            IndexSlot = _data.Index;

            isLock = _data.isLock;

            cardSlotLock.gameObject.SetActive(isLock);

            // The existing component is reused if there is one, so a slot shown again from the
            // pool does not get a second copy.
            sortingLayerOrderControl = GetComponent<SortingLayerOrderControl>();
            if (sortingLayerOrderControl == null)
            {
                sortingLayerOrderControl = gameObject.AddComponent<SortingLayerOrderControl>();
            }

            // The slot index becomes the sorting order inside the parent, so slot 3 gets order 3
            // and slot 0 gets order 0. Refresh applies the new value.
            sortingLayerOrderControl.SortingLayerOrderInParentEntity = IndexSlot;
            sortingLayerOrderControl.Refresh();

            if(!isLock)
            {
                // The pointer is read in screen pixels and converted to world space through the
                // main camera.
                Vector3 position = Camera.main.ScreenToWorldPoint(Mouse.current.position.ReadValue());
                transform.position = position;
            }

            AddEntityForm(GameEndingTimerFormEntityLogic._EntityId, this,
                true, true);

            // This subscription is paired with the Unsubscribe in OnHide, so a hidden slot stops
            // receiving drag-select events.
            GameComponentEntryCustom.Event.Subscribe(DragEntityEventArgs.EventId, OnDragEntityShowSelect);
        }
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);

            GameComponentEntryCustom.Event.Unsubscribe(DragEntityEventArgs.EventId, OnDragEntityShowSelect);
        }
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            // The parent is expected to be a TowerTrayEntityLogic. The log reads its root grid
            // coordinates and the index stored in OnShow.
            Log.Info("[Success] Show CardSlot {0} {1}. Owned Infomation {2}.", (parentEntity as TowerTrayEntityLogic).cardSequenceManager.root_combinator.grid_coords, name, gameEndingCardSlotEntityData.Index);
        }
        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }
        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }


        public void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            
        }

        /// <summary>
        /// Only the field changes here. The lock marker's visibility is set only in OnShow, and the
        /// stored data keeps its own isLock value.
        /// </summary>
        public void SetIsLock(bool _isLock)
        {
            isLock = _isLock;
        }

        /// <summary>
        /// Returns the reference kept from OnShow, not a copy.
        /// </summary>
        public EntityData SerializeRecordData()
        {
            return gameEndingCardSlotEntityData;
        }

        /// <summary>
        /// Empty virtual hook that subclasses can override.
        /// </summary>
        public virtual void FixRecordData() { }

        public virtual void DeserializeRecordData() { }

        /// <summary>
        /// Empty virtual pointer and drag handlers that subclasses can override to react to input.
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
