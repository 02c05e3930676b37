/*
 * Handles dragging, stacking and combine checks for a card-like entity. OnBeginDrag snaps the
 * entity to the mouse, pauses its tweens, tries a bounce, flashes its material and spawns a drag
 * sound; OnDrag then eases it toward the mouse each frame. Stacks form a linked chain through
 * Child, with Parent pointing back up. The root, leaf and IsChildOf helpers walk that chain, and
 * SetParent, RemoveFromStack and ResetParentChild rebuild it and clear the display tools of the
 * cards they detach. CheckIfCanEntityFormHandler tests the first overlapping entity against
 * certain type-id pairs, and Bounce plays only when that test passes.
 */
using System;
using System.Linq;
using DG.Tweening;
using GameFramework;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic:EntityLogicWithData
    {
        /// <summary>
        /// 子物体 如果没有子物体 为空
        /// </summary>
        public BaseEntityLogic Child
        {
            get;
            private set;
        }
        
        /// <summary>
        /// 目标位置 
        /// </summary>
        public Vector3 TargetPosition => cachedTransform.position;

        /// <summary>
        /// 质量 isMoveType才有意义
        /// </summary>
        public virtual float Mass=>m_Mass;

        
        public float GetForceNum()
        {
            // Scales the drag force by the entity's bounds height; for example, a height of 2 with
            // m_DragForceNum 3 gives 6.
            var boundDistance = Bounds.size.y;
            var forceNum = boundDistance * m_DragForceNum;
            return forceNum;
        }

        public bool CheckMoveStatus()
        {
            // Counts as moving while the pointer hovers, or while TargetPosition and
            // transform.position are farther apart than Mathf.Approximately's tolerance.
            var isMoving=
                //移动中
                IsPointerHovering ||
                //没有停在目标位置
                !Mathf.Approximately(
                    Vector3.Distance(TargetPosition, transform.position),0f);

            return isMoving;
        }

        #region 事件

        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
            // Z is zeroed so the entity keeps z = 0 whatever depth the mouse position carries.
            var position = MainGame.Instance.MousePosition;
            position.z = 0;
            transform.position = position;
            
            Log.Debug("OnBeginDrag");
            // Pausing tweens on cachedTransform keeps a running tween from overriding the position
            // just set.
            cachedTransform.DOPause();
            
            //撞墙
            Bounce();

            //播放材质闪光
            m_CardMaterialCustom.SetPropertyBlockFlash(m_IsFlashBlock);
            //写在这里audio会稍微晚一点播放而且瞬时触发
                m_DragAudioPool?.Spawn(_=>
                {
                    // On each spawned audio object, enableStop is turned off before Play; nothing
                    // spawns when m_DragAudioPool is null.
                    var audioInfiniteTool =_.GetComponent<AudioInfiniteTool>();
                    audioInfiniteTool.enableStop = false;
                    audioInfiniteTool.Play();
                },2);
        }
        
        public virtual void OnDrag(InputAction.CallbackContext context)
        {
            var mousePosition = MainGame.Instance.MousePosition;
            mousePosition.z = 0;
            // Lerp closes a fraction deltaTime*m_DragSpeed of the remaining gap each frame, so
            // speed 10 at 60 fps covers about a sixth of the distance. Lerp clamps that fraction
            // to 1, so at a factor of 1 or more the entity snaps straight to the mouse.
            var dampedPosition = Vector3.Lerp(transform.position, mousePosition,Time.deltaTime*m_DragSpeed);
            transform.position = dampedPosition;
        }

        public virtual bool CanHaveCardOnTop(BaseEntityLogic baseEntityLogic)
        {
            // The decision rests only on this entity's isCardType flag; the argument is not read
            // here, so overrides can refine it.
            return isCardType;
        }

        #endregion

        #region 父子关系

        public T GetOverlappingBaseEntityLogic<T>() where T:BaseEntityLogic
        {
            // Returns the first overlap, in list order, that carries a T component, or null when
            // none does.
            var overlapsAll = physicsVisibleTool.GetOverlapsAll();
            
            for (var i = 0; i < overlapsAll.Count; i++)
            {
                var value=overlapsAll[i];
                if(value.TryGetComponent(out T tmpCard))
                {
                    return tmpCard;
                }
            }

            return null;
        }
        
        /// <summary>
        /// 是否是child的父级
        /// </summary>
        public bool IsChildOf(BaseEntityLogic baseEntityLogic)
        {
            // An entity never counts as related to itself.
            if (this.Equals(baseEntityLogic)) return false;
            
            var currentBase=baseEntityLogic;
            // Walks down the chain from the argument, skipping the argument itself, and returns
            // true once a link equals this entity's own Child. For the chain A→B→C with this.Child
            // == C, IsChildOf(A) skips A, finds B is not C, then matches C and returns true.
            while (true)
            {
                //false 但是跳过第一级的baseEntityLogic
                if(Child==currentBase &&currentBase!=baseEntityLogic)
                {
                    return true;
                }
                
                currentBase = currentBase.Child;

                if (currentBase == null)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 返回根物体
        /// </summary>
        public BaseEntityLogic GetRootBaseEntityLogic()
        {
            // This follows Parent links up to the card that has no parent, the top of the chain.
            // A looped Parent chain would never end.
            var currentBase=this;
            while (true)
            {
                if(currentBase.Parent==null)
                {
                    return currentBase;
                }
                currentBase = currentBase.Parent;
            }
        }

        /// <summary>
        /// 获取最末级
        /// </summary>
        public BaseEntityLogic GetLeafBaseEntityLogic()
        {
            // Follows Child links to the last card of the stack; an entity with no child returns
            // itself.
            var currentBase=this;
            while (true)
            {
                if(currentBase.Child==null)
                {
                    return currentBase;
                }
                currentBase = currentBase.Child;
            }
        }

        public void SetParent(BaseEntityLogic baseEntityLogic)
        {
            // Only the argument's Child link is written here, replacing any child it had before.
            // Its transform tool then orders this entity's tool by drag order instead of by depth.
            baseEntityLogic.SetChild(this);
            
            //不需要去判断赋予几级位置关系
            //根据物体滑动的次序给予不同的层级
            baseEntityLogic.m_ChildToolTrans.SetChildIndex(this.m_ChildToolTrans,isChildLayerFirst:false);
        }

        public void SetChild(BaseEntityLogic baseEntityLogic)
        {
            Child = baseEntityLogic;
        }

        /// <summary>
        /// 移除粘连在自己下面的牌
        /// </summary>
        public void RemoveFromStack()
        {
            // Recursion reaches the bottom first, so the deepest card is detached before each card
            // above it, and every card below this one ends unlinked with its offsets cleared.
            if (Child == null) return;
            m_ChildToolTrans.SetParentOption = SetParentOption.None;
            
            Child.RemoveFromStack();
            
            Child.SetParent();
            Child.ResetChildShowPos();
            // Child is cleared last because the calls above still use it.
            Child=null;
            
        }

        /// <summary>
        /// 重置自己的偏移（子偏移）
        /// </summary>
        public void ResetChildShowPos()
        {
            // Clears both the light and transform child tools; RemoveFromStack and
            // ResetParentChild call this on the cards they detach.
            m_ChildToolLight.Clear();
            m_ChildToolTrans.Clear();
        }
        
        public void ResetParentChild(BaseEntityLogic baseEntityLogic)
        {
            // The argument, the old parent, loses its Child before the loop runs.
            baseEntityLogic.SetChild(null);

            //重置child层级数据
            var tmpCurrentBase=this;
            while (true)
            {
                // Because the parent's Child is now null, this test succeeds only when
                // tmpCurrentBase runs off the end of the chain. Every card from this one down to
                // the leaf therefore gets both tools cleared.
                if (baseEntityLogic.Child == tmpCurrentBase)
                {
                    break;
                }
                tmpCurrentBase.m_ChildToolLight.Clear();
                tmpCurrentBase.m_ChildToolTrans.Clear();
                tmpCurrentBase=tmpCurrentBase.Child;
            }

            // This entity is then detached through SetParent() with no argument, its tools are
            // cleared, and its Child link is dropped, cutting it off from the cards below.
            SetParent();
            ResetChildShowPos();
            SetChild(null);
        }

        /// <summary>
        /// 移除和父亲的关系
        /// </summary>
        public void RemoveParentChild()
        {
            // Both child tools are cleared and their parenting option turned off before the local
            // position and rotation are zeroed.
            m_ChildToolLight.Clear();
            m_ChildToolLight.SetParentOption = SetParentOption.None;
            m_ChildToolTrans.Clear();
            m_ChildToolTrans.SetParentOption = SetParentOption.None;
            
            cachedTransform.localPosition = Vector3.zero;
            cachedTransform.localEulerAngles = Vector3.zero;
            
            // Reports the removal through AddParentCommon with the localized text for this key,
            // marked as a description.
            AddParentCommon(DataManager.GetTable<TbLocalization>().
                GetDataCache(0).GetText("BaseEntityLogic_RemoveParentChild_parent_null"),LocalizationType.Description);
        }
        
        #endregion

        #region 弹性

        public void Bounce()
        {
            // The bounce plays only when the overlap check passes; that check can itself show a
            // message and highlights.
            if (!CheckIfCanEntityFormHandler()) return;
            
            Bounce(this.transform);
            
            void Bounce(Transform target)
            {
                Log.Debug("Bounce");
                // Three 0.1 s steps scale to 1.2×, 0.8× and back, so startScale 1 goes 1.2, 0.8, 1
                // over 0.3 s; the sequence is tagged with this object.
                DOTween.Sequence(this)
                    .Append(target.DOScale(startScale * 1.2f,0.1f))
                    .Append(target.DOScale(startScale * 0.8f,0.1f))
                    .Append(target.DOScale(startScale ,0.1f));
            }
        }
        
        #endregion

        /// <summary>
        /// 是否可以将一堆牌 添加到我的身上
        /// </summary>
        public bool CheckIfCanAddOnStack(List<BaseEntityLogic> entityLogicList)
        {
            //check杂货铺
            if (Data is ElementData)
            {
                // Only the first incoming card is checked, and it is read at index 0, so the list
                // must not be empty. ElementData under CharacterData gets a toast and a refusal;
                // any other combination is accepted.
                if (entityLogicList[0].Data is CharacterData)
                {
                    //Shows a Toast message
                    GF.UI.ShowToast(DataManager.GetTable<TbLocalization>().
                        GetDataCache(0).GetText("BaseEntityLogic_CheckIfCanAddOnStack_store"));
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// 是否可以形成交易 或者 合成
        /// </summary>
        public bool CheckIfCanEntityFormHandler()
        {
            // Only the first overlapping entity counts; with no overlap the answer is false.
            var baseEntityLogic = GetOverlappingBaseEntityLogic<BaseEntityLogic>();
            if (baseEntityLogic == null) return false;
            // In each branch the recipe check runs first and the domain check runs only if it
            // passes, so a failed recipe returns false without feedback.
            if (baseEntityLogic.Data.typeId == 2001 && Data.typeId == 1001)
            {
                var status= TradingCenter.IsPossibleTradingRecipe(baseEntityLogic,this);
                // A possible recipe is still refused while GetExploreStatus is false; a message is
                // shown, the light is tinted (0.25, 0.75, 0.75) and the material (0.75, 0.25,
                // 0.25).
                if(status&&!DataManager.ExploreBuildingControl.GetExploreStatus())
                {
                    AddParentCommon(DataManager.GetTable<TbLocalization>().
                        GetDataCache(0).GetText("exploreBuildingControl_CheckExploreBuilding_actionNotHit"));
                    ChildToolLightDisplay(new(0.25f,0.75f,0.75f));
                    ChildToolTransDisplay();
                    ChildToolMaterialCustom(new (0.75f,0.25f,0.25f));
                    return false;
                }
                return status;
            }
            if (baseEntityLogic.Data.typeId is 101 or 102 or 103&&Data.typeId is 105 or 106 or 107 or 108)
            {
                var status= TradingCenter.IsPossibleTradingRecipe(baseEntityLogic,this);
                // Here the gate is BattleControl's eligibility for the pair, and a refusal gets a
                // pure red light highlight.
                if(status&&!DataManager.BattleControl.CheckBattleEligible(baseEntityLogic,this))
                {
                    AddParentCommon(DataManager.GetTable<TbLocalization>().
                        GetDataCache(0).GetText("BattleControl_CheckBattleEligible"));
                    ChildToolLightDisplay(new(1f,0f,0f));
                    ChildToolTransDisplay();
                    ChildToolMaterialCustom(new (0.75f,0.25f,0.25f));
                    return false;
                }
                return status;
            }
            if (baseEntityLogic.Data.typeId is 101 or 102 or 103 && Data.typeId is 104)
            {
                var status= TradingCenter.IsPossibleTradingRecipe(baseEntityLogic,this);
                // Here FoodControl.CheckStatus gates the pair, with the same red feedback as the
                // battle branch.
                if(status&&!DataManager.FoodControl.CheckStatus(baseEntityLogic,this))
                {
                    AddParentCommon(DataManager.GetTable<TbLocalization>().
                        GetDataCache(0).GetText("FoodControl_Motion"));
                    ChildToolLightDisplay(new(1f,0f,0f));
                    ChildToolTransDisplay();
                    ChildToolMaterialCustom(new (0.75f,0.25f,0.25f));
                    return false;
                }
                return status;
            }

            // Type-id pairs outside the three groups above never combine.
            return false;
        }
    }
}
