/*
 * Drives a card slot entity that holds one battle card and turns drags and drops on that card into
 * custody calls on the matching hand-card slot. OnInit finds its child components by fixed names,
 * subscribes debug handlers to the pointer events and gives the slot a canvas sorting order equal
 * to its entity Id. AddEntityForm places a card through the base class, and its completion
 * callback stores the card in curCardFightFSMEntityLogic and reparents it under cardSlot. The
 * pointer handlers act only while that field is non-null and a VersionUpdateMustReopenManager
 * exists with signIn set.
 */
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.ObjectPool;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using CustomEntity = UnityGameFramework.Runtime.Entity;

namespace UnityGameFramework.Scripts
{
    public partial class ThunderCardSlotEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// 卡槽操作限制时间条
        /// </summary>
        public TimerProgressControl timerProgressControl;
        /// <summary>
        /// 移动卡牌碰撞组件
        /// </summary>
        public BoxCollider boxCollider;
        /// <summary>
        /// 卡槽名称
        /// </summary>
        public TextMeshPro nameText;
        /// <summary>
        /// 卡槽
        /// </summary>
        public Transform cardSlot;
        /// <summary>
        /// 卡槽锁住
        /// </summary>
        public Transform cardSlotLock;
        /// <summary>
        /// 关联的CardFight2DEntityLogic 和 EffectEntity 渲染顺序控制器
        /// </summary>
        public SortingLayerOrderControl sortingLayerOrderControl;

        /// <summary>
        /// 雷卡卡槽实体类数据集
        /// </summary>
        public ThunderCardSlotEntityData thunderCardSlotEntityData;

        /// <summary>
        /// 当前的卡牌战斗FSM实体类
        /// </summary>
        public CardFightFSMEntityLogic curCardFightFSMEntityLogic;

        /// <summary>
        /// 父节点是否是卡槽
        /// </summary>
        /// <returns>是否是卡槽，如果不是会是战斗卡牌</returns>
        public virtual new bool IsParentRemove()
        {
            //从基类逻辑中获取属性值
            return isParentRemove;
        }

        /// <summary>
        /// 界面初始化。
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            //基类的内容不能少
            base.OnInit(userData);

            // Children are looked up by exact name, so renaming "TimerProgressControl", "Top" or
            // "CardSlot" in the prefab makes Find return null and GetComponent throw. A missing
            // "CardSlotLock" only leaves cardSlotLock null.
            timerProgressControl = transform.Find("TimerProgressControl").GetComponent<TimerProgressControl>();
            nameText = transform.Find("Top").GetComponent<TextMeshPro>();
            cardSlot = transform.Find("CardSlot");
            boxCollider = transform.GetComponent<BoxCollider>();
            cardSlotLock = transform.Find("CardSlotLock");

            // Each += appends a handler, so running OnInit a second time on the same instance
            // would fire every debug handler twice per event.
            onShow += OnDebugOnShow;
            onPointerDown += OnDebugPointerDown;
            onBeginDrag += OnDebugBeginDrag;
            onDrag += OnDebugDrag;
            onPointerUp += OnDebugPointerUp;
            onEndDrag += OnDebugEndDrag;
            onPointerClick += OnDebugPointerClick;
            onDrop += OnDebugPointerDrop;

            // The slot's CanvasGroup ignores the alpha, interactable and raycast settings of any
            // ancestor CanvasGroup, so hiding or disabling a parent group does not reach it.
            this.GetComponent<CanvasGroup>().ignoreParentGroups = true;

            //Entity组件
            CustomEntity customEntity = this.GetComponent<CustomEntity>();
            // categoryName is taken from the entity group the framework put this entity in, not
            // from a fixed string.
            categoryName = customEntity.EntityGroup.Name;
            //实体Id。有调度顺序属性，大的在上层。SetOrderInLayer
            transform.Find("CanvasSortingLayerOrder").GetComponent<Canvas>().sortingOrder = customEntity.Id;
            // The same "CanvasSortingLayerOrder" child carries both the Canvas and the
            // SortingLayerOrderControl, so both must stay on that one object.
            sortingLayerOrderControl = transform.Find("CanvasSortingLayerOrder").GetComponent<SortingLayerOrderControl>();
             
            //数据层设置信息（要不是外部可序列化或自己的脚本在输入后作为参数请求，要不就自己找到再设置数据到UI或其它地方）
            SetViewWithData();

            Log.Info("卡槽ThunderCardSlotEntityLogic Init SetView over!");
        }

        /// <summary>
        /// 界面显示。
        /// </summary>
        public override void OnShow(Il2CppSystem.Object userData)
        {
            //基类的内容不能少
            base.OnShow(userData);
        }

        /// <summary>
        /// 附加子实体实体。
        /// </summary>
        /// <param name="childEntity">附加的子实体。</param>
        /// <param name="parentTransform">父实体的位置。</param>
        /// <param name="userData">用户自定义数据。</param>
        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            //基类的内容不能少
            base.OnAttached(childEntity, parentTransform, userData);

            Log.Info("附加=子实体卡槽！");
        }
         
        /// <summary>
        /// 脱离子实体实体。
        /// </summary>
        /// <param name="childEntity">脱离的子实体。</param>
        /// <param name="userData">用户自定义数据。</param> 
        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            Log.Info("脱离子实体卡槽。");
            //基类的内容不能少
            base.OnDetached(childEntity, userData); 
        }

        /// <summary>
        /// 界面隐藏。
        /// </summary>
        /// <param name="isShutdown">是否是关闭界面引起的隐藏。</param>
        /// <param name="userData">用户自定义数据。</param>
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            //基类的内容不能少
            base.OnHide(isShutdown, userData);
        }
         
        /// <summary>
        /// Declared with new, this method hides the base AddEntityForm, so a call through a
        /// base-typed reference runs the base version and skips the slot wiring below.
        /// </summary>
        public virtual new bool AddEntityForm(BaseEntityLogic entityLogic, bool isUpdateTrans = true,bool isSelect = true, Action<BaseEntityLogic> onComplete =null)
        { 
            // adjoin is the base call's own return value and is returned whether or not the
            // callback has run yet.
            bool adjoin = base.AddEntityForm(entityLogic, isUpdateTrans, isSelect, (logic) => {
                //卡槽添加卡牌、实体，插入槽位
                curCardFightFSMEntityLogic = logic as CardFightFSMEntityLogic;
                // The card gets cardSlot as its parent transform and IsParentRemove set to false
                // before SetParent attaches it to this slot. After that, onComplete receives the
                // cast card rather than the raw logic.
                curCardFightFSMEntityLogic.parentTrans = this.cardSlot;
                curCardFightFSMEntityLogic.IsParentRemove = false;
                curCardFightFSMEntityLogic.SetParent(this, new ChildAsParentParams(false, false));
                onComplete?.Invoke(curCardFightFSMEntityLogic);
            });

            return adjoin;
        }

        /// <summary>
        /// 清除本实体和子实体
        /// </summary>
        public new void Clear()
        {
            //基类的内容不能少
            base.Clear(); 
        }

        /// <summary>
        /// 获取卡牌战斗FSM实体类
        /// </summary>
        public void GetCardFightFSMEntityLogic(List<CardFightFSMEntityLogic> cardFightFSMEntityLogicList)
        {
            // Appends whatever the field holds at call time, including null, so callers that
            // gather cards from many slots must check the entries.
            cardFightFSMEntityLogicList.Add(curCardFightFSMEntityLogic);
        }

        /// <summary>
        /// 拖动时候拖动对象显示选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
        }

        public virtual new void SetPointerOffset(Vector3 offset)
        {
            // Only the first non-zero offset is kept. For example, after (1,2,0) a later (3,4,0)
            // is ignored, while a zero offset leaves the field open to the next call.
            if (globalPointerOffset == Vector3.zero)
                globalPointerOffset = offset; 
        }

        /// <summary>
        /// The down, click and up handlers are empty, so these pointer phases have no effect on a
        /// slot.
        /// </summary>
        public virtual new void OnPointerDown(InputAction.CallbackContext context)
        {

        }

        public virtual new void OnPointerClick(InputAction.CallbackContext context)
        {

        }

        public virtual new void OnPointerUp(InputAction.CallbackContext context)
        {

        }

        /// <summary>
        /// Releases custody at the start of a drag, but only when the manager reports signIn and
        /// this slot's card is the controlling side.
        /// </summary>
        public virtual new void OnBeginDrag(InputAction.CallbackContext context)
        {
            //上锁
            var t = UnityWrapperMonoBehaviourHandler.Instance.GetUnityMonoBehaviour<VersionUpdateMustReopenManager>();
            if (t != null && t.signIn)
                if (curCardFightFSMEntityLogic != null && curCardFightFSMEntityLogic.IsController)
                {
                    if (!t.signIn) return; 
                    // The branch runs only when the CardFight2DEntityLogic group count is at most
                    // cardSlotIndex. With 3 cards, index 3 proceeds and index 2 logs the error
                    // below.
                    if (GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count <= thunderCardSlotEntityData.cardSlotIndex)
                    {
                        // The hand-card slot group entity is found by its enum Id, and the child
                        // at cardSlotIndex is the slot whose logic receives the custody call.
                        var thunderCardSlot = GameEntry.Entity.GetAllChildEntity(GameEntry.Entity.GetGroup("ThunderCardSlotEntityLogic").GetEntity((int)ThunderCardSlotEntityGroupId.HandCardSlotGroup).Id)[thunderCardSlotEntityData.cardSlotIndex];
                        // OnBeginDrag is the only handler that calls LoseCustody, while OnDrag and
                        // OnEndDrag call SeizeCustody on the same child slot.
                        thunderCardSlot.Logic.LoseCustody(globalEntityLogic);
                        Log.Info("CardFight2DEntityLogic数量={0}，手牌下索引={1}", GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count, thunderCardSlotEntityData.cardSlotIndex);
                    }
                    else {
                        Log.Error("手牌num={0} index={1} is_error!", GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count, thunderCardSlotEntityData.cardSlotIndex);
                    }
                }
        }

        public virtual new void OnDrag(InputAction.CallbackContext context)
        {
            //上锁
            var t = UnityWrapperMonoBehaviourHandler.Instance.GetUnityMonoBehaviour<VersionUpdateMustReopenManager>();
            // This uses the same sign-in, controller and count gate as OnBeginDrag, so a
            // non-controlling card is never dragged through here.
            if (t != null && t.signIn)
                if (curCardFightFSMEntityLogic != null && curCardFightFSMEntityLogic.IsController)
            {
                if (!t.signIn) return;
                if (GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count <= thunderCardSlotEntityData.cardSlotIndex)
                {
                    var thunderCardSlot = GameEntry.Entity.GetAllChildEntity(GameEntry.Entity.GetGroup("ThunderCardSlotEntityLogic")
                        .GetEntity((int)ThunderCardSlotEntityGroupId.HandCardSlotGroup).Id)[thunderCardSlotEntityData.cardSlotIndex];
                    // SeizeCustody runs on every drag callback, so the target slot is asked to
                    // take globalEntityLogic repeatedly while the pointer moves.
                    thunderCardSlot.Logic.SeizeCustody(globalEntityLogic);
                }
                else
                {
                    Log.Error("手牌num={0} index={1} is_error!", GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count, thunderCardSlotEntityData.cardSlotIndex);
                }
            }
        }

        public virtual new void OnEndDrag(InputAction.CallbackContext context)
        {
            //上锁
            var t = UnityWrapperMonoBehaviourHandler.Instance.GetUnityMonoBehaviour<VersionUpdateMustReopenManager>();
            if (t != null && t.signIn)
                if (curCardFightFSMEntityLogic != null && curCardFightFSMEntityLogic.IsController)
                {
                    if (!t.signIn) return;
                    if (GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count <= thunderCardSlotEntityData.cardSlotIndex)
                    {
                        var thunderCardSlot = GameEntry.Entity.GetAllChildEntity(GameEntry.Entity.GetGroup("ThunderCardSlotEntityLogic").GetEntity((int)ThunderCardSlotEntityGroupId.HandCardSlotGroup).Id)[thunderCardSlotEntityData.cardSlotIndex];

                        // The final SeizeCustody at drag end leaves custody with the hand-card
                        // slot at cardSlotIndex.
                        thunderCardSlot.Logic.SeizeCustody(globalEntityLogic);
                    }
                    else
                    {
                        Log.Error("手牌num={0} index={1} is_error!", GameEntry.Entity.GetGroup("CardFight2DEntityLogic").Count, thunderCardSlotEntityData.cardSlotIndex);
                    }
                }
        }

        public virtual new void OnDrop(InputAction.CallbackContext context)
        {
            //上锁
            var t = UnityWrapperMonoBehaviourHandler.Instance.GetUnityMonoBehaviour<VersionUpdateMustReopenManager>();
            if (t != null && t.signIn)
                if (curCardFightFSMEntityLogic!=null)
                {
                    // Hiding needs both control and a caught card. A controlling card that is not
                    // caught falls through and nothing happens on drop.
                    if (curCardFightFSMEntityLogic.IsController && curCardFightFSMEntityLogic.IsCatch)
                    {
                        //控制侧的判断抓取权限
                        if (!t.signIn) return;
                        // The framework hides globalEntityLogic's entity, which removes the
                        // dragged object from the scene.
                        GameEntry.Entity.HideEntity(globalEntityLogic.Entity);
                    }

                    // This check does not depend on IsCatch, so any non-controlling card takes
                    // this path on every drop.
                    if (!curCardFightFSMEntityLogic.IsController)
                    { 
                        // A new UnityMouseControllerWarp is added on each drop, and its drag is
                        // bound to the card's OperationUnderTakeComponent.OnCardDrop, so the drop
                        // is forwarded to the controlling side.
                        var uc = globalEntityLogic.gameObject.AddComponent<UnityMouseControllerWarp>();
                        //委托转发给控制端
                        uc.BeginDragComponent(curCardFightFSMEntityLogic.GetCardFightFSMComponent<OperationUnderTakeComponent>().OnCardDrop);
                    }
                }
        } 
    }
}
