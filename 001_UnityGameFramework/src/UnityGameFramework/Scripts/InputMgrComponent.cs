/*
 * Turns Input System gameplay actions into calls on two registered handlers: a pointer handler for
 * UI objects and a position handler for the scene. Awake builds the shared PointerEventData and
 * raycast list, then calls EnableAllInput, which creates the controls and subscribes the
 * callbacks. Pointer callbacks raycast the UI through EventSystem.current into the shared list.
 * They keep m_hitGameObject from press to release, so later move and up reports can favour the
 * object that was pressed. Alt and Ctrl flags come from their buttons' performed and canceled
 * callbacks, and Alt changes how ScrollNegPos is reported.
 */
using DG.Tweening;
using GameFramework;
using GameFramework.Procedure;
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;
using Plane = UnityEngine.Plane;
using Image = UnityEngine.UI.Image;

namespace UnityGameFramework.Scripts
{
    public partial class InputMgrComponent:GameFrameworkComponent
    {
        //只会检测Default层
        public LayerMask layerMask;
        
        //只会检测regionManager层
        public LayerMask layerMaskRight;
        
        //只会检测default和floor层
        public LayerMask layerMaskPos;
        public Vector3 halfBoxSize = new Vector3(0.3f, 15, 0.3f);
        public float maxDistance = 500f; //射线长度


        /// <summary>
        /// Shown while ScrollNegPos is held without Alt, with its hotspot at (12, 7) pixels;
        /// releasing restores the default cursor.
        /// </summary>
        public Texture2D attackCursor;

        public List<Texture2D> cursorList;

        public int cursorIndex = 0;

        //按键控制
        public InputControls m_InputControls;

        /// <summary>
        /// Enabled only when EnableAllInput creates new controls, and only if something has
        /// assigned it by then.
        /// </summary>
        public InputAction m_DragDropAction;

        /// <summary>
        /// Taken from m_InputControls when the controls are created; ResetInput builds new
        /// controls, which refreshes it.
        /// </summary>
        public InputControls.GameplayActions gameplay;

        //回调处理线程
        public IPointerHandler m_pointerHandler;
        /// <summary>
        /// Receives position, scroll, drag-scroll and Alt/NegPos events; OnPointerPosHide replaces
        /// it rather than adding another.
        /// </summary>
        public IPointerPosHandler m_pointerPosHandler;
        
        /// <summary>
        /// The UI object picked on press. It stays set so move and up reports can target it even
        /// when another element is topmost, and OnPointerUp clears it.
        /// </summary>
        public GameObject m_hitGameObject;

        //是否拖拽中
        public bool isDrag = false;

        /// <summary>
        /// Last value from PointerPos performed; OnPointerDown, OnPointerUp and OnDrag report this
        /// cached value rather than a fresh read.
        /// </summary>
        public Vector2 mousePos;

        public Plane planeUpZero;

        /// <summary>
        /// Reused by every UI raycast here; each raycast sets its position and clears
        /// raycastResults first, so results never pile up between calls.
        /// </summary>
        public PointerEventData eventDataCurrentPosition;
        public List<RaycastResult> raycastResults;

        private bool isAlt = false;
        private bool isCtrl = false;

        /// <summary>
        /// Cancelled by the first scroll wheel input; the state check in OnScrollPerformed skips
        /// any later cancel.
        /// </summary>
        private CancellationTokenSource ctsScrollQE = new CancellationTokenSource();

        protected override void Awake()
        {
            base.Awake();
            // Needs an EventSystem in the scene when Awake runs, because the event data is bound
            // to EventSystem.current.
            eventDataCurrentPosition = new PointerEventData(EventSystem.current);
            raycastResults = new List<RaycastResult>();
            EnableAllInput();
            // These assignments overwrite whatever values were set on the component before Awake.
            layerMask =  LayerMask.GetMask("Default");
            layerMaskRight = LayerMask.GetMask("RegionManager");
            layerMaskPos = LayerMask.GetMask("Default", "floor");
        }

        private void Start()
        {
            planeUpZero = new Plane(Vector3.up, Vector3.zero);
        }

        //开启全部输入控制
        public void EnableAllInput()
        {
            // Only the first call creates and subscribes; later calls just re-enable, so no
            // callback is subscribed twice.
            if (m_InputControls == null)
            {
                m_InputControls = new InputControls();
                m_InputControls.Enable();
                gameplay = m_InputControls.gameplay;
                gameplay.PointerPos.performed += OnPointerPosPerformed;
                gameplay.AltBtn.performed += AltBtn_performed;
                gameplay.AltBtn.canceled += AltBtn_canceled;
                gameplay.CtrlBtn.performed += CtrlBtn_performed;
                gameplay.CtrlBtn.canceled += CtrlBtn_canceled;

                gameplay.Scroll.performed += OnScrollPerformed;
                gameplay.ScrollNegPos.performed += OnScrollNegPosPerformed;
                gameplay.ScrollNegPos.canceled += OnScrollNegPosCanceled;
                // Both callbacks hang on PointerLeft performed, and OnPointerRightPerformed is
                // registered first.
                gameplay.PointerLeft.performed+= OnPointerRightPerformed;
                gameplay.PointerLeft.performed += OnPointerPerformed;
                gameplay.PointerLeft.canceled += OnPointerCanceled;
                // On press start, a pointer over UI that yields any raycast hit ends here.
                // Otherwise the previous m_hitGameObject gets a pointer-up report and is cleared,
                // so a press on empty space releases the last pressed object.
                gameplay.PointerLeft.started += (context) =>
                {
                    if(context.control == null)
                        return;

                    if (EventSystem.current.IsPointerOverGameObject())
                    {
                        eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                        raycastResults.Clear();
                        EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                        if (raycastResults.Count > 0)
                        {
                            return;
                        }
                    }

                    OnPointerUp(context);
                    m_hitGameObject = null;
                };
                m_DragDropAction?.Enable();
                isDrag = false;

                // Calls OnDragScroll only if DragDrop is already enabled and in the Performed
                // phase.
                MoveMainCameraOnDrag();
            }
            else
            {
                m_InputControls?.Enable();
            }
        }

        //关闭全部输入控制
        public void DisableAllInput()
        {
            m_InputControls?.Disable();
        }

        //重置输入控制
        private void ResetInput()
        {
            // Nulling the controls after disabling them makes EnableAllInput take its creation
            // branch, so the new instance gets fresh subscriptions.
            DisableAllInput();
            m_InputControls = null;
            EnableAllInput();
        }

        //注册角色界面鼠标操作
        public void OnPointerHide(IPointerHandler item)
        {
            // Replaces any handler set earlier; passing null silences all pointer handler calls,
            // since every call uses ?.
            m_pointerHandler = item;
        }

        //注册场景鼠标操作
        public void OnPointerPosHide(IPointerPosHandler item)
        {
            m_pointerPosHandler = item;
        }
        

        //线程触发
        private void OnPointerPosPerformed(InputAction.CallbackContext context)
        {
            // The scene handler gets every position, whether or not the pointer is over UI.
            mousePos = context.ReadValue<Vector2>();
            m_pointerPosHandler?.OnPointerPosition(mousePos);
            // When the pointer is not over UI, OnPointerMove is not called at all.
            if (EventSystem.current.IsPointerOverGameObject())
            {
                eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                raycastResults.Clear();
                EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                if (raycastResults.Count > 0)
                {
                    var item = raycastResults[0];
                    RaycastResult? result = null;
                    // A hit on layer "AL_LZD" wins and stops the loop; otherwise the last result
                    // matching m_hitGameObject is used. For results [A, B] where A is the pressed
                    // object and B is on AL_LZD, A matches first, then B replaces it and breaks.
                    foreach (var t in raycastResults)
                    {
                        if (m_hitGameObject == t.gameObject)
                        {
                            result = t;
                        }
                        if (t.gameObject.layer == LayerMask.NameToLayer("AL_LZD"))
                        {
                            result = t;
                            break;
                        }
                    }
                    if (result != null)
                    {
                        item = result.Value;
                        m_pointerHandler?.OnPointerMove(item.gameObject,
                            (int)EventTriggerType.PointerUp, mousePos);
                    }
                    else
                    {
                        // With no match, null is reported, not the topmost result.
                        m_pointerHandler?.OnPointerMove(null,
                            (int)EventTriggerType.PointerUp, mousePos);
                    }
                }
                else
                {
                    m_pointerHandler?.OnPointerMove(null,
                        (int)EventTriggerType.PointerUp, mousePos);
                }
            }
        }

        private void OnScrollPerformed(InputAction.CallbackContext context)
        {
            // The property pattern covers both null and an already-cancelled source.
            if (ctsScrollQE is { IsCancellationRequested: false })
            {
                ctsScrollQE.Cancel();
            }

            // The reading is negated and scaled by 0.5 and then by 3, so a reading of 2 reaches
            // OnScroll as -3.
            float value = context.ReadValue<float>();
            value = -value;
            value *= 0.5f;
            m_pointerPosHandler?.OnScroll(value*3);
        }

        private void OnScrollNegPosPerformed(InputAction.CallbackContext context)
        {
            // isAlt at press time picks the pair: NegPos enter with the attack cursor, or the Alt
            // left-down report.
            if (!isAlt)
            {
                Cursor.SetCursor(attackCursor, new Vector2(12, 7), CursorMode.Auto);
                m_pointerPosHandler?.OnNegPosEnter();
            }
            else
            {
                m_pointerPosHandler?.OnAltMouseLeftDown();
            }
        }

        private void OnScrollNegPosCanceled(InputAction.CallbackContext obj)
        {

            // The branch depends on isAlt at release, not at press.
            if (!isAlt)
            {
                Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);
                m_pointerPosHandler?.OnNegPosExit();
            }
            else
            {
                m_pointerPosHandler?.OnAltMouseLeftUp();
            }
        }

        private void OnPointerRightPerformed(InputAction.CallbackContext context)
        {
            // Reports drag end to the topmost UI result only; with no UI under the pointer nothing
            // is sent.
            if (EventSystem.current.IsPointerOverGameObject())
            {
                eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                raycastResults.Clear();
                EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                if (raycastResults.Count > 0)
                {
                    m_pointerHandler?.OnDragEnd(raycastResults[0].gameObject,
                        (int)context.control.EventTypeMapping(), gameplay.PointerPos.ReadValue<Vector2>());
                }
            }
        }

        //线程触发
        private void OnPointerPerformed(InputAction.CallbackContext context)
        {
            // Press over UI: if the previous m_hitGameObject is still among the hits it is kept;
            // otherwise the topmost hit becomes the pressed object. It is stored before
            // OnPointerDown so later move and up reports can find it.
            if (EventSystem.current.IsPointerOverGameObject())
            {
                eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                raycastResults.Clear();
                EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                if (raycastResults.Count > 0)
                {
                    var item = raycastResults[0];
                    RaycastResult? result = null;
                    foreach (var t in raycastResults)
                    {
                        if (m_hitGameObject == t.gameObject)
                        {
                            result = t;
                        }
                    }

                    if (result != null)
                    {
                        item = result.Value;
                    }

                    m_hitGameObject = item.gameObject;
                    m_pointerHandler?.OnPointerDown(m_hitGameObject, mousePos);
                }
            }
        }

        //线程触发
        private void OnPointerCanceled(InputAction.CallbackContext context)
        {
        }

        //线程触发
        private void OnPointerUp(InputAction.CallbackContext context)
        {
            // Every branch reports m_hitGameObject, the object stored at press, so the release
            // goes to the pressed object even after the pointer has moved off it.
            if (EventSystem.current.IsPointerOverGameObject())
            {
                eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                raycastResults.Clear();
                EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                if (raycastResults.Count > 0)
                {
                    var item = raycastResults[0];
                    RaycastResult? result = null;
                    foreach (var t in raycastResults)
                    {
                        if (m_hitGameObject == t.gameObject)
                        {
                            result = t;
                        }
                    }

                    if (result != null)
                    {
                        item = result.Value;
                    }

                    m_pointerHandler?.OnPointerUp(m_hitGameObject, (int)context.control.EventTypeMapping(),
                        mousePos);
                }
                else
                {
                    m_pointerHandler?.OnPointerUp(m_hitGameObject, (int)context.control.EventTypeMapping(),
                        mousePos);
                }
            }
            else
            {
                m_pointerHandler?.OnPointerUp(m_hitGameObject, (int)context.control.EventTypeMapping(),
                    mousePos);
            }
            // Cleared so the next press starts with no remembered object.
            m_hitGameObject = null;
        }

        //线程触发
        private void OnDrag(InputAction.CallbackContext context)
        {
            // Over UI with hits, the pressed object is reported. Off UI, or with no hits, an
            // ongoing drag reports null with a fresh pointer position; with no drag, the camera
            // pans instead.
            if (EventSystem.current.IsPointerOverGameObject())
            {
                eventDataCurrentPosition.position = gameplay.PointerPos.ReadValue<Vector2>();
                raycastResults.Clear();
                EventSystem.current.RaycastAll(eventDataCurrentPosition, raycastResults);
                //有碰到UI的RayCast
                if (raycastResults.Count > 0)
                {
                    var item = raycastResults[0];
                    RaycastResult? result = null;
                    foreach (var t in raycastResults)
                    {
                        if (m_hitGameObject == t.gameObject)
                        {
                            result = t;
                        }
                    }

                    if (result != null)
                    {
                        item = result.Value;
                    }

                    if (m_hitGameObject != null)
                    {
                        // Within this component, isDrag returns to false only when EnableAllInput
                        // creates new controls.
                        isDrag = true;
                    }

                    m_pointerHandler?.OnDrag(m_hitGameObject, (int)context.control.EventTypeMapping(), mousePos);
                }
                else
                {
                    if (isDrag)
                    {
                        m_pointerHandler?.OnDrag(null, (int)context.control.EventTypeMapping(),
                            gameplay.PointerPos.ReadValue<Vector2>());
                    }
                    else
                    {
                        MoveMainCameraOnDrag();
                    }
                }
            }
            else
            {
                if (isDrag)
                {
                    m_pointerHandler?.OnDrag(null, (int)context.control.EventTypeMapping(),
                        gameplay.PointerPos.ReadValue<Vector2>());
                }
                else
                {
                    MoveMainCameraOnDrag();
                }
            }
        }

        public void MoveMainCameraOnDrag()
        {
            // Panning happens only while DragDrop is enabled and in the Performed phase. A
            // call made in any other phase does nothing.
            if (gameplay.DragDrop.enabled)
            {
                if (gameplay.DragDrop.phase == InputActionPhase.Performed)
                {
                    m_pointerPosHandler?.OnDragScroll();
                }
            }
        }

        //alt按下
        private void AltBtn_performed(InputAction.CallbackContext obj)
        {
            isAlt = true;
        }

        //alt松开
        private void AltBtn_canceled(InputAction.CallbackContext obj)
        {
            isAlt = false;
        }

        /// <summary>
        /// Reflects the last AltBtn performed or canceled event, so it is false until Alt has first
        /// been performed.
        /// </summary>
        public bool IsAltPress()
        {
            return isAlt;
        }

        //ctrl按下
        private void CtrlBtn_performed(InputAction.CallbackContext obj)
        {
            isCtrl = true;
        }

        //ctrl松开
        private void CtrlBtn_canceled(InputAction.CallbackContext obj)
        {
            isCtrl = false;
        }

        public bool IsCtrlPress()
        {
            return isCtrl;
        }

        /// <summary>
        /// Null until EnableAllInput has created the controls.
        /// </summary>
        public InputControls GetInputControls()
        {
            if (m_InputControls is null)
            {
                return null;
            }

            return m_InputControls;
        }

        /// <summary>
        /// 把当前鼠标的位置限制在玩家的视野范围内
        /// </summary>
        /// <returns></returns>
        public Vector2 ClampedMousePosition()
        {
            // Reads the pointer fresh rather than using the cached mousePos. Each axis is clamped
            // to [0, Screen.width] or [0, Screen.height]: on a 1920x1080 screen, (-5, 900) becomes
            // (0, 900) and (2000, 1200) becomes (1920, 1080).
            var mousePos = gameplay.PointerPos.ReadValue<Vector2>();
            float x = mousePos.x;
            float y = mousePos.y;
            if (x < 0)
            {
                x = 0;
            }

            if (x > Screen.width)
            {
                x = Screen.width;
            }

            if (y < 0)
            {
                y = 0;
            }

            if (y > Screen.height)
            {
                y = Screen.height;
            }

            return new Vector2(x, y);
        }
    }
}
