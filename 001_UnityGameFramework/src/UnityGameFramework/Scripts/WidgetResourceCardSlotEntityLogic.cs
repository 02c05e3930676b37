/*
 * Card slot entity shown under a resource widget form. OnShow copies the slot index and recipe id
 * from its data, and OnAttachTo records the parent form and finds a sorting-layer control among
 * the slot's children. SetIsLock switches between the open and locked visuals, and on unlock it
 * calls the drop skill system with that index and recipe id, so OnShow has to run first or both
 * values are still zero. SerializeRecordData hands back the object received in OnShow. The
 * pointer, drag and record fix/load hooks do nothing at this level.
 */
using GameFramework.Event;
using UnityEngine;
using GameFramework;
using TMPro;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class WidgetResourceCardSlotEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Assigned only in OnShow, through the private setter.
        /// </summary>
        public int Index { get; private set; }
        public bool isMain;
        public int recipeId;
        /// <summary>
        /// Holds the value passed to the last SetIsLock call.
        /// </summary>
        public bool isLock;
        public TextMeshPro nameText;
        public BoxCollider boxCollider;
        public Transform cardSlot;
        public Transform cardSlotLock;
        public WidgetResourceFormEntityLogic WidgetResourceFormEntityLogic;
        public SortingLayerOrderControl sortingLayerOrderControl;
        public WidgetResourceCardSlotEntityData widgetResourceCardSlotEntityData;
        
        /// <summary>
        /// Returns false whatever the slot's state.
        /// </summary>
        public bool IsParentRemove()
        {
            return false;
        }
        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            // A direct cast, so userData of another type throws. The slot takes its index and
            // recipe from the data.
            widgetResourceCardSlotEntityData = (WidgetResourceCardSlotEntityData)userData;
            Index = widgetResourceCardSlotEntityData.Index;
            recipeId = widgetResourceCardSlotEntityData.RecipeId;
        }
        
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            // A direct cast, so attaching to a parent of another logic type throws.
            this.WidgetResourceFormEntityLogic = (WidgetResourceFormEntityLogic)parentEntity;
            // Transform.Find returns null when the path is absent, so a prefab without
            // "Lan/SortingLayerOrderControl" makes GetComponent throw here.
            sortingLayerOrderControl = transform.Find("Lan/SortingLayerOrderControl").GetComponent<SortingLayerOrderControl>();
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
        }

        // 设置插槽名称
        public void SetSlotShowName(string name, bool show)
        {
            // Hiding leaves the old text in place, and the next shown call overwrites it.
            nameText.gameObject.SetActive(show);
            if (show)
            {
                nameText.text = name;
            }
        }

        // 设置插槽锁定
        public void SetIsLock(bool islock)
        {
            isLock = islock;
            // Exactly one of the two slot visuals is active after this pair of calls.
            cardSlot.gameObject.SetActive(!islock);
            cardSlotLock.gameObject.SetActive(islock);
            // Every call with false reaches the skill check, even if the slot was already open, so
            // two SetIsLock(false) calls run CheckSkillSub twice.
            if (!isLock)
            {
                GameEntry.DropSkillSystem.CheckSkillSub(Index, 1, recipeId);
            }
        }
        
        public bool AddEntityForm(BaseEntityLogic logic, bool pool, bool displaced,
            System.Action<BaseEntityLogic> endAction)
        {
            // Returns false for any arguments and never calls endAction.
            return false;
        }

        public void AttachEntity(int slot)
        {
        }
        
        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            // Fires a pointer-down event with this slot as both sender and payload, without
            // reading the incoming event args.
            GameEntry.Event.Fire(this,OnPointerDownEventArgs.Create(this));
        }
        
        public virtual EntityData SerializeRecordData()
        {
            // Returns the same data object received in OnShow, so later edits to it show up in
            // what is saved.
            return widgetResourceCardSlotEntityData;
        }

        public virtual void FixRecordData()
        {
        }

        public virtual void DeserializeRecordData()
        {
        }

        /// <summary>
        /// 设置指针相对位置偏移。
        /// </summary>
        /// <param name="worldPosition">世界坐标。</param>
        public virtual void SetPointerOffset(Vector3 worldPosition)
        {
        }

        /// <summary>
        /// 当指针按下时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// 当指针点击时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// 当指针抬起时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// 当指针开始拖拽时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// 当指针拖拽时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnDrag(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// 当指针结束拖拽时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {

        }

        /// <summary>
        /// 当拖拽目标被拖拽到当前对象时触发。
        /// </summary>
        /// <param name="context">事件参数。</param>
        public virtual void OnDrop(InputAction.CallbackContext context)
        {
        }
    }
}
