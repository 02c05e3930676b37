/*
 * Manages a bag-like entity that collects BaseEntityLogic items into a grid, keeps them in both a
 * list and a set, and resizes its backing zone and collider as the grid grows. Items enter through
 * AddEntityForm, which hooks each item's close event so a closed item is removed, hidden and the
 * layout recomputed. ResetBagNum restores the zone and collider to baselines cached in OnShow,
 * then enlarges them once the grid passes three lines. FlyBaseEntityLogicList hands every held
 * item to the registered pack handler and clears the pause flag. The pointer and drag hooks only
 * log and are left for subclasses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework.Fsm;
using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using cfg;
using cfg.card;
using cfg.entity;
using TMPro;
using GameFramework;

namespace UnityGameFramework.Scripts
{
    public partial class BasePackFormEntityLogic : EntityLogicWithData,IFormHandler
    {
        public SortingLayerOrderControl sortingLayerOrderControl;
        public BoxCollider boxCollider;
        //黄色顶部框的Transform
        public RectTransform zoneHead;
        //装载卡牌的Transform
        public Transform cardGridTF;
        //整个背包的图片
        public SpriteRenderer bagSpriteRenderer;
        //卡牌数量的Text组件
        public TextMeshPro numText;
        public TextMeshPro descText;
        /// <summary>
        /// Set by Pause and Resume and cleared by FlyBaseEntityLogicList; nothing in this class
        /// reads it.
        /// </summary>
        public bool IsPause { get; private set; }
        public SpriteRenderer zoneSpriteRenderer;
        /// <summary>
        /// Baseline zone size captured in OnShow; ResetBagNum restores it before ResetZone grows it
        /// again.
        /// </summary>
        public Vector2 zoneSize;
        private Vector3 zoneLocalPos;
        /// <summary>
        /// Collider size restored on every ResetBagNum, and its x is the width used to count grid
        /// items per line.
        /// </summary>
        public Vector3 boxSize;
        //展示的所有对象
        public Il2CppSystem.Collections.Generic.List<BaseEntityLogic> baseEntityLogicList;
        //展示的所有对象集合
        public Il2CppSystem.Collections.Generic.HashSet<BaseEntityLogic> baseEntityLogicSet;
        /// <summary>
        /// Set to this entity in OnShow; FlyBaseEntityLogicList calls it for every item, so it must
        /// be set before that call.
        /// </summary>
        public IPackHandler packHandler;
        
        //背包的信息
        public CardPackInfo cardPackInfo;
        public Button closeBtn;
        //总共载入了多少卡牌
        public int totalNum;
        public BasePackFormEntityData basePackFormEntityData;

        public float posXSpace;
        public Vector3 offset;
        public Plane planeUpHight;
        public Vector3 TargetPosition;
        public Vector3 offsetX;

        /// <summary>
        /// Explicit interface member that just forwards to the entity's own Visible.
        /// </summary>
        bool IFormHandler.Visible
        {
            get { return Visible; }
            set { Visible = value; }
        }

        public virtual void Pause()
        {
            IsPause = true;
        }

        public virtual void Resume()
        {
            IsPause = false;
        }

        public virtual bool IsParentRemove()
        {
            return base.Entity == null;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // Registered in OnInit, so the handler is added once per initialisation rather than on
            // every show.
            GameEntry.Event.CommonRegisterForm<OnChangeSortingLayerOrderArgs>(this,OnChangeSortingLayerOrder);
            boxCollider = GetComponent<BoxCollider>();
            transform.localScale = Vector3.one * 1.5f;

        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            RegisterEntityLogic(this);
            boxCollider = GetComponent<BoxCollider>();
            
            zoneSpriteRenderer = transform.Find("Zone/BgZone").GetComponent<SpriteRenderer>();
            // These two cached values are the baseline that ResetBagNum returns to, so the zone
            // grows from its prefab size each time instead of compounding.
            zoneSize = zoneSpriteRenderer.size;
            zoneLocalPos = zoneSpriteRenderer.transform.localPosition;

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
        /// Recomputes the whole layout from scratch: count text, baseline collider and zone, grid
        /// spacing, then the grid scrolled back to its origin.
        /// </summary>
        public void ResetBagNum()
        {
            numText.text = baseEntityLogicList.Count.ToString();
            boxCollider.size = boxSize;
            //背包展示范围厚度
            zoneSpriteRenderer.size = zoneSize;
            zoneSpriteRenderer.transform.localPosition = zoneLocalPos;
            ResetGridPos();
            ((RectTransform)cardGridTF).anchoredPosition = Vector2.zero;
            posXSpace = 0f;
        }

        void ResetGridPos()
        {
            int myPositionZ  = ((RectTransform)cardGridTF).GetGridLayoutChildCountEveryLine(boxSize.x);
            Log.Info($"当前行数安排{myPositionZ} and child count is {cardGridTF.childCount}");
            // Vertical spacing tightens as the value grows: 1 gives 0, 4 gives -45.
            int space = (myPositionZ - 1) * -15;
            cardGridTF.GetComponent<GridLayoutGroup>().spacing = new Vector2(15, space);
            zoneHead.anchoredPosition = new Vector2(0, 0);
            // Up to three, the baseline zone and collider set in ResetBagNum are kept unchanged.
            if (myPositionZ > 3)
            {
                ResetZone(myPositionZ);
            }
        }
        void ResetZone(int z)
        {
            // The collider follows the grid's current rect, with 70 extra on its depth axis and
            // zero height.
            boxCollider.size = new Vector3(((RectTransform)cardGridTF).rect.width, 0,  ((RectTransform)cardGridTF).rect.height + 70);
            // Height grows by -0.2 + 0.15 * z, so z = 4 adds 0.4 and z = 5 adds 0.55.
            zoneSpriteRenderer.size = new Vector2(zoneSize.x, zoneSize.y + (-0.2f + 0.15f * z)); 
            // This is a relative move: z = 4 subtracts 0.1 on y and z from the base position that
            // ResetBagNum restores.
            zoneSpriteRenderer.transform.position -= new Vector3(0f, (z - 3) * 0.1f, (z - 3) * 0.1f);
        }
        
        
        /// <summary>
        /// Registers the item first so the recount in ResetBagNum includes it; reList false skips
        /// the relayout, leaving it to a later call.
        /// </summary>
        public virtual bool AddEntityForm(BaseEntityLogic logic,bool reList=true,bool enableSortingLayer = true,Action<BaseEntityLogic> showAction = null)
        {
            AttachBaseEntityLogicList(logic);
            
            if (reList)
            {
                ResetBagNum();
            }
            // The item is adapted to this pack's id, name and collider transform, and showAction
            // receives the item once AdaptPack runs the callback.
            logic.AdaptPack(enableSortingLayer,Entity.Id,Entity.name,boxCollider.transform,()=>{
                showAction?.Invoke(logic);
            });

            // Always returns true; no path here rejects an item.
            return true;
        }

        /// <summary>
        /// Adding the same item twice puts it in the list twice but the set once, and totalNum
        /// follows the list count.
        /// </summary>
        void AttachBaseEntityLogicList(BaseEntityLogic tarLogic)
        {
            tarLogic.onClose.AttachForm(this);
            // Each attach adds one listener, so closing the item detaches it from this pack and
            // triggers a relayout.
            tarLogic.onClose.onCloseEvent.AddListener(() =>
            {
                DetachBaseEntityLogicList(tarLogic);
            });
            baseEntityLogicList.Add(tarLogic);
            baseEntityLogicSet.Add(tarLogic);
            totalNum = baseEntityLogicList.Count;
        }

        /// <summary>
        /// Removes the item from both collections, hides it through HidePackEntity, and rebuilds
        /// the layout so the count text drops.
        /// </summary>
        void DetachBaseEntityLogicList(BaseEntityLogic tarLogic)
        {
            baseEntityLogicList.Remove(tarLogic);
            baseEntityLogicSet.Remove(tarLogic);
            EntityExtension.HidePackEntity(tarLogic);
            ResetBagNum();
        }

        public void RegisterEntityLogic(IPackHandler handler)
        {
            packHandler = handler;
        }

        public void UnregisterEntityLogic()
        {
            packHandler = null;
        }

        public virtual void OnClose()
        {
        }

        public void FlyBaseEntityLogicList()
        {
            // Iterates the set, so an item added twice is flown only once.
            foreach (var item in baseEntityLogicSet)
            {
                item.SetFlyport(Entity.Id,FlyPortType.Trigger);
                packHandler.FlyEntityTransition(item);
            }
            IsPause = false;
        }

        /// <summary>
        /// True only while the bag holds no items.
        /// </summary>
        public bool CanNotDragMove()
        {
            return baseEntityLogicList.Count == 0;
        }

        /// <summary>
        /// Returns an empty EntityData taken from the reference pool; overrides are expected to
        /// fill it.
        /// </summary>
        public virtual EntityData SerializeRecordData()
        {
            EntityData data = ReferencePool.Acquire<EntityData>();
            
            
            return data;
        }

        public virtual void FixRecordData()
        {
        }

        public virtual void DeserializeRecordData()
        {
        }

        /// <summary>
        /// This hook and the pointer and drag hooks below only log with the entity name.
        /// </summary>
        public virtual void OnPointerDown(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:DOwn",Name);
        }

        public virtual void OnPointerRightClick()
        {
            
        }

        public virtual void OnPointerClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:Click",Name);

        }

        public virtual void OnPointerUp(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:UP",Name);

        }

        public virtual void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:OnBeginDrag",Name);

        }

        public virtual void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            
        }

        public virtual void OnEndDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:Drag_OnEndDrag",Name);
        }

        public virtual void OnDrop(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Log.Info("触发包裹:Drag_OnDrop",Name);

        }
    }
}
