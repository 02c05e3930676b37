/*
 * Drives a world-space NPC gift timer form that shows title and description text from its data and
 * lets the player send a gift topic or close the form. Buttons are wired once in OnInit. The FPS
 * event subscription made in OnAttachTo is dropped in OnClose, which also hides the card grid
 * entities and restores walking movement. SerializeRecordData and DeserializeRecordData round-trip
 * the texts and, where present, component state; deserialization also moves stored backpack slot
 * objects under the card grid. Keyboard and pointer input come from a GameFormKeyboard map created
 * in Awake and bound only while enabled; C toggles all UI form windows, and the other handlers are
 * empty virtual hooks.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.U2D;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using DG.Tweening;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerFormEntityLogic : EntityLogicWithData
    {
        public float posXSpace = 0.1f;

        /// <summary>
        /// Entities placed in the card grid. ClearAllCardGridBaseEntityLogic hides each one that
        /// still has an Entity and then empties the list.
        /// </summary>
        public List<BaseEntityLogic> cardGridBaseEntityLogicList;

        public TextMeshPro titleText;
        public TextMeshPro descText;
        public Transform cardGridTF;
        public Button startBtn;
        public Button closeBtn;
        public TextMeshProUGUI startText;
        public SortingLayerOrderControl sortingLayerOrderControl;

        public BoxCollider boxCollider;
        public Vector3 boxSize;

        /// <summary>
        /// Source of the texts, the config topic item id and the card list sent by the start
        /// button, and the target that DeserializeRecordData reads from.
        /// </summary>
        public NpcGiftTimerFormEntityData npcGiftTimerFormEntityData;
        /// <summary>
        /// Supplies the Uid sent with the gift topic, so it must be assigned before the start
        /// button is pressed.
        /// </summary>
        public NpcGiftTimerEntityLogic npcGiftTimerEntityLogic;

        public Vector3 offset;
        public Plane planeUpHight;
        public Vector3 TargetPosition;

        /// <summary>
        /// Action map created in Awake; its callbacks are attached and detached in OnEnable and
        /// OnDisable.
        /// </summary>
        InputControls.GameFormKeyboardActions gameFormKeyboard;
        /// <summary>
        /// Set only when Awake finds the map's underlying action map. It guards both OnEnable and
        /// OnDisable, so binding and unbinding always happen together.
        /// </summary>
        public bool isInitKey = false;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            // Sends the NPC uid, topic item id and card list, then hides the form. The hide task
            // is discarded, so the click handler returns without waiting for it.
            startBtn.onClick.AddListener(() =>
            {
                UIEvent.OnSendNpcGiftTopic(this.npcGiftTimerEntityLogic.Uid, this.npcGiftTimerFormEntityData.cfg.topicItemId, this.npcGiftTimerFormEntityData.cardDitemList);

                _ = HideSelf();
            });
            // Closing hides the form without sending anything.
            closeBtn.onClick.AddListener(() =>
            {
                _ = HideSelf();
            });
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        /// <summary>
        /// Copies the data's texts into the labels and recenters the grid horizontally. It then
        /// tells the sorting control whether image cards are in use.
        /// </summary>
        private void OnShowSuccess(Entity entity)
        {
            //详情文本
            this.titleText.text = this.npcGiftTimerFormEntityData.titleText;
            this.descText.text = this.npcGiftTimerFormEntityData.descText;


            // Image-card mode needs a non-null and non-empty list; a null list counts as no image
            // cards.
            bool isImageCard = this.NpcImageCardItemDataY != null && this.NpcImageCardItemDataY.Count > 0;


            ResetGridPos();

            SpriteAtlas spriteAtlas = null;

            if (!isImageCard)
            {
                npcGiftTimerFormEntityData.spriteAtlas_1 = null;
            }
            else
            {
                npcGiftTimerFormEntityData.spriteAtlas_1 = spriteAtlas;
            }
            sortingLayerOrderControl.isImageCard = isImageCard;
        }

        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            // Paired with CheckUnsubscribe in OnClose. Without that call the handler would stay
            // registered after the form closes.
            UnityGameFramework.Scripts.GameEntry.Event.CheckSubscribe(GFEventId.OnFPSAddListen, OnFPSAddListen);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }

        /// <summary>
        /// Only x is reset to 0, so the grid's height and depth stay as they are.
        /// </summary>
        private void ResetGridPos()
        {
            cardGridTF.localPosition = new Vector3(0, cardGridTF.localPosition.y, cardGridTF.localPosition.z);
        }

        public void OnOpen()
        {
            BoxSize();
        }
        /// <summary>
        /// Order: hide the grid entities first, then drop the FPS subscription, then hand movement
        /// back to Walking.
        /// </summary>
        public virtual void OnClose()
        {
            ClearAllCardGridBaseEntityLogic();
            //清理事件
            GameEntry.Event.CheckUnsubscribe(GFEventId.OnFPSAddListen, OnFPSAddListen);
            UIEvent.OnChangeMovementState(MovementState.Walking);
        }

        private void ClearAllCardGridBaseEntityLogic()
        {
            if(this.cardGridBaseEntityLogicList != null && this.cardGridBaseEntityLogicList.Count >0)
            {
                for (int i = 0; i < this.cardGridBaseEntityLogicList.Count; i++)
                {
                    // Entries whose Entity is already null are skipped but still removed by the
                    // Clear that follows.
                    if(this.cardGridBaseEntityLogicList[i].Entity != null)
                    {
                        UIEvent.OnHideEntityFrom(this.cardGridBaseEntityLogicList[i].Entity);
                    }

                }
                this.cardGridBaseEntityLogicList.Clear();
            }
        }

        /// <summary>
        /// Builds a fresh data object instead of reusing the field. It records the concrete logic
        /// type and current label texts, plus each component's record only when that component
        /// exists.
        /// </summary>
        public virtual EntityData SerializeRecordData()
        {
            NpcGiftTimerFormEntityData npcGiftTimerFormEntityData = new NpcGiftTimerFormEntityData();
            npcGiftTimerFormEntityData.EntityLogicType = GetType();

            npcGiftTimerFormEntityData.titleText = this.titleText.text;
            npcGiftTimerFormEntityData.descText = this.descText.text;

            if (BlackboardComponent != null)
            {
                npcGiftTimerFormEntityData.BlackboardComponentData = BlackboardComponent.SerializeRecordData();
            }

            if (FsmComponent != null)
            {
                // The FSM writes into the data's own FsmData, unlike the other components, whose
                // records are assigned.
                FsmComponent.SerializeRecordData(npcGiftTimerFormEntityData.FsmData);
            }

            if (CharacterBufferComponent != null)
            {
                npcGiftTimerFormEntityData.CharacterBufferComponentData = CharacterBufferComponent.SerializeRecordData();
            }

            if (CharacterComponent != null)
            {
                npcGiftTimerFormEntityData.CharacterComponentData = CharacterComponent.SerializeRecordData();
            }

            return npcGiftTimerFormEntityData;
        }
        public virtual void FixRecordData()
        {
        }
        /// <summary>
        /// Restores the labels from npcGiftTimerFormEntityData and maps a null text to an empty
        /// string, so a record saved without text blanks the label.
        /// </summary>
        public virtual void DeserializeRecordData()
        {
            if (npcGiftTimerFormEntityData.titleText == null)
            {
                this.titleText.text = "";
            }
            else
            {
                this.titleText.text = npcGiftTimerFormEntityData.titleText;
            }
            if (npcGiftTimerFormEntityData.descText == null)
            {
                this.descText.text = "";
            }
            else
            {
                this.descText.text = npcGiftTimerFormEntityData.descText;
            }
            // Reattaches each non-null stored slot object under the card grid and activates it.
            // The list is then cleared so the same objects are not reattached on a later call.
            if (this.BackpackComponent != null && this.BackpackComponent.BackpackSlotItemList_S.Count > 0)
            {
                for (int i = 0; i < this.BackpackComponent.BackpackSlotItemList_S.Count; i++)
                {
                    if (this.BackpackComponent.BackpackSlotItemList_S[i] != null)
                    {
                        // Passing false keeps the slot's local transform, so it takes its position
                        // relative to the grid rather than keeping its world position.
                        this.BackpackComponent.BackpackSlotItemList_S[i].transform.SetParent(this.cardGridTF, false);
                        this.BackpackComponent.BackpackSlotItemList_S[i].SetActive(true);
                    }
                }
                this.BackpackComponent.BackpackSlotItemList_S.Clear();
            }
        }
        /// <summary>
        /// Always true for this form.
        /// </summary>
        public virtual bool IsParentRemove()
        {
            return true;
        }
        /// <summary>
        /// Sets rendering sort handling and the player layer before any enable. It creates the
        /// input map and marks it usable only if Get() returns an action map.
        /// </summary>
        void Awake()
        {
            this.GameObject.AddRendererSortingLayerAutoSet();
            this.GameObject.layer = LayerDefine.Player_Layer;
            gameFormKeyboard = new InputControls().GameFormKeyboard;
            if (gameFormKeyboard.Get() != null)
            {
                isInitKey = true;
            }
        }

        /// <summary>
        /// Each callback added here is removed by the matching line in OnDisable; the map is
        /// enabled only after all are attached.
        /// </summary>
        private void OnEnable()
        {
            if (isInitKey)
            {
                gameFormKeyboard.F.started += F_performed;
                gameFormKeyboard.C.started += C_performed;
                gameFormKeyboard.Pointer.pointerDown.performed += OnPointerDown;
                gameFormKeyboard.Pointer.pointerClick.performed += OnPointerClick;
                gameFormKeyboard.Pointer.pointerUp.performed += OnPointerUp;
                gameFormKeyboard.Pointer.drag.started += OnBeginDrag;
                gameFormKeyboard.Pointer.drag.performed += OnDrag;
                gameFormKeyboard.Pointer.drag.canceled += OnEndDrag;
                gameFormKeyboard.Pointer.drop.performed += OnDrop;
                gameFormKeyboard.Enable();
            }
        }

        private void OnDisable()
        {
            if (isInitKey)
            {
                gameFormKeyboard.F.started -= F_performed;
                gameFormKeyboard.C.started -= C_performed;
                gameFormKeyboard.Pointer.pointerDown.performed -= OnPointerDown;
                gameFormKeyboard.Pointer.pointerClick.performed -= OnPointerClick;
                gameFormKeyboard.Pointer.pointerUp.performed -= OnPointerUp;
                gameFormKeyboard.Pointer.drag.started -= OnBeginDrag;
                gameFormKeyboard.Pointer.drag.performed -= OnDrag;
                gameFormKeyboard.Pointer.drag.canceled -= OnEndDrag;
                gameFormKeyboard.Pointer.drop.performed -= OnDrop;
                gameFormKeyboard.Disable();
            }
        }

        protected void F_performed(InputAction.CallbackContext obj)
        {
        }

        //C
        protected void C_performed(InputAction.CallbackContext obj)
        {
            // Acts only while the object is active and the form is shown. If the form window is
            // not maximized, all UI form windows are shown; if it is maximized, all are hidden.
            // Nothing happens when there are no windows.
            if (this.gameObject.activeInHierarchy && this.TFormUtilityComponent.IsShow)
            {
                if (!this.TFormUtilityComponent.IsWindowMax)
                {
                    if (GameEntry.UI.GetUIFormWindowAllCount() > 0)
                    {
                        GameEntry.UI.MoveUIFormWindowAllShow();
                    }
                }
                else
                {
                    if (GameEntry.UI.GetUIFormWindowAllCount() > 0)
                    {
                        GameEntry.UI.MoveUIFormWindowAllHide();
                    }
                }
            }
        }

        /// <summary>
        /// Empty overridable pointer and drag hooks, bound to the Pointer actions in OnEnable.
        /// </summary>
        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerRightClick()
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
