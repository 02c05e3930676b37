/*
 * Base logic for a map widget's form entity: it holds references to the widget's collider, sprite,
 * texts and buttons, and takes a MapWidgetInfo from the user data passed to OnInit. OnOpen and
 * OnClose switch the form's sorting layer and order. Drag input stores the pointer value in
 * TargetPosition, which UpdatePosition eases the transform toward. ClampPosBounds keeps a position
 * inside screen margins sized from the collider.
 */
namespace UnityGameFramework.Scripts
{
    using GameFramework;
    using GameFramework.Resource;
    using UnityEngine;
    using UnityEngine.UI;
    using TMPro;
    using UnityEngine.InputSystem;
    using Plane = UnityEngine.Plane;
    
    using cfg;
    using cfg.map;
    
    
    
    public abstract partial class WidgetBaseFormEntityLogic : EntityLogicWithData, IFormHandler
    {
        /// <summary>
        /// Set by RegisterEntityLogic; IsParentRemove treats a null value as a removed parent.
        /// </summary>
        public WidgetBaseEntityLogic widgetBaseEntityLogic;
        // 图层
        public SortingLayerOrderControl sortingLayerOrderControl;

        // 碰撞盒
        public BoxCollider boxCollider;
        // 素材图片
        public SpriteRenderer iconSpriteRenderer;
        
        // 标题文本
        public TextMeshPro titleText;
        // 描述
        public TextMeshPro descText;

        protected WidgetBaseFormEntityLogic()
        {
        }

        /// <summary>
        /// Wraps an existing native object by its pointer (the proxy subclasses pass theirs here).
        /// </summary>
        protected WidgetBaseFormEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
        // 画布
        public Transform canvasTF;
        // 开始按钮
        public TextMeshProUGUI startText;
        public Button startBtn;
        public Button closeBtn;

        public bool isLoading;
        
        /// <summary>
        /// Changed only through Pause and Resume.
        /// </summary>
        public bool IsPause { get; private set; } = false;


        public void Pause()
        {
            IsPause = true;
        }

        public void Resume()
        {
            IsPause = false;
        }

        /// <summary>
        /// 用于判断父物体是否被销毁
        /// </summary>
        /// <returns></returns>
        public virtual bool IsParentRemove()
        {
            // 1. 判断父物体组件是否被销毁
            if (widgetBaseEntityLogic == null || widgetBaseEntityLogic.widgetBaseLogic == null)
            {
                // 组件都销毁了
                return true;
            }
            
            // Reached only when both the entity logic and its widgetBaseLogic are non-null.
            return false;
        }

        public MapWidgetInfo mapWidgetInfo;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            // The cast assumes userData is a MapWidgetInfo; the base initialisation runs first.
            mapWidgetInfo = (MapWidgetInfo) userData;
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public virtual void InitTitleDesc()
        {
            
        }

        public virtual void RegisterEntityLogic(WidgetBaseEntityLogic entityLogic)
        {
            widgetBaseEntityLogic = entityLogic;
        }
        
        public virtual void UnregisterEntityLogic()
        {
            // Needs a prior RegisterEntityLogic call, or this throws a NullReferenceException.
            widgetBaseEntityLogic.RemoveEntityForm("");
        }

        public virtual void OnOpen()
        {
            // Reuses an existing control so repeated opens don't stack components.
            SortingLayerOrderControl control = gameObject.GetComponent<SortingLayerOrderControl>();

            if (control == null)
            {
                control = gameObject.AddComponent<SortingLayerOrderControl>();
            }

            // OnClose resets these to "DefaultLayer" and order 0.
            control.SetSortingLayerName("CloserDown");
            control.SetSortingOrder(-50);
            sortingLayerOrderControl = control;
        }
        
        public virtual void OnClose()
        {
            // Guards against OnClose running before OnOpen has set the control.
            if (sortingLayerOrderControl != null)
            {
                sortingLayerOrderControl.SetSortingLayerName("DefaultLayer");
                sortingLayerOrderControl.SetSortingOrder(0);
            }
        }

        /// <summary>
        /// 0-正常（按照顺序播放），1--非正常（提供可以让玩家手动创建的机会）
        /// </summary>
        public virtual bool IsNotFormNormal()
        {
            // Per the summary, false means normal sequential playback.
            return false;
        }
        
        
        
        #region 处理拖动操作
        
        public void OnPointerDown(InputAction.CallbackContext context)
        {
        }

        public void OnPointerRightClick()
        {
        }

        public void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        public void OnPointerUp(InputAction.CallbackContext context)
        {
        }

        public void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        public void OnDrag(InputAction.CallbackContext context)
        {
            // The Vector2 widens to a Vector3 with z = 0, so (120, 45) becomes (120, 45, 0), with
            // no conversion to world space.
            TargetPosition = context.ReadValue<Vector2>();
        }

        public void OnEndDrag(InputAction.CallbackContext context)
        {
            
        }

        public void OnDrop(InputAction.CallbackContext context)
        {
        }

        public Vector3 offset;
        public Plane planeUpHight;
        /// <summary>
        /// Written by OnDrag and read by UpdatePosition.
        /// </summary>
        public Vector3 TargetPosition;
        
        /// <summary>
        /// The collider's half size is used as the screen-ratio margin: size.x = 0.2 gives width
        /// 0.1, so x is clamped between the world points for ratios 0.1 and 0.9.
        /// </summary>
        Vector3 ClampPosBounds(Vector3 targetPosition)
        {
            // npc角色的碰撞体
            if (boxCollider.enabled == false)
            {
                // A disabled collider skips all clamping, including the z check.
                return targetPosition;
            }

            float width = boxCollider.size.x / 2;
            float height = boxCollider.size.y / 2;
            
            // 屏幕边际坐标
            Vector3 worldBoundaryRightUp = UnityUtil.GetScreeRatio2FloorPoint(new Vector2(1 - width, 1 - height));
            Vector3 worldBoundaryLeftDown = UnityUtil.GetScreeRatio2FloorPoint(new Vector2(0 + width, 0 + height));

            targetPosition.x = Mathf.Clamp(targetPosition.x, worldBoundaryLeftDown.x, worldBoundaryRightUp.x);
            targetPosition.y = Mathf.Clamp(targetPosition.y, worldBoundaryLeftDown.y, worldBoundaryRightUp.y);

            // z above 80 becomes 1; values at or below 80 are kept.
            if (targetPosition.z > 80)
            {
                targetPosition.z = 1;
            }

            return targetPosition;
        }
        
        private void UpdatePosition(float deltaTime)
        {
            // At 60 fps (deltaTime ≈ 0.0167) t ≈ 0.65 of the remaining distance per call; at about
            // 39 fps or slower t reaches 1 and Lerp snaps to the target.
            gameObject.transform.position = Vector3.Lerp(gameObject.transform.position, TargetPosition, deltaTime * 39.0f);

        }
        
        #endregion

        #region IFormHandler

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IFormHandler
        /// reference.
        /// </summary>
        bool IFormHandler.Visible { get; set; }

        #endregion
    }
}
