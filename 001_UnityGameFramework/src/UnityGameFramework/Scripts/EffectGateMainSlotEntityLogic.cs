/*
 * Runs one slot of an effect gate, which holds at most one attached card entity and reacts to drag
 * selection. OnShow resets the slot's visuals, subscribes to the drag "change select" event and
 * wires the timer callback. While another entity is dragged over the slot's bounds, the card slot
 * is enlarged and the slot data is flagged as selected. When a card attaches, its item name is
 * shown and the timer becomes visible. The card is hidden again when the timer ends or when
 * DetachEntity runs. PushOthers moves this slot along x inside its parent's grid, takes over the
 * grid cells it now covers and pushes the slots to its right along with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Spine.Unity;
using TMPro;
using UnityEngine.Serialization;
using UDebug = UnityEngine.Debug;

namespace UnityGameFramework.Scripts
{
    public partial class EffectGateMainSlotEntityLogic: EntityLogicWithData
    {
        /// <summary>
        /// One static array is shared by every slot, and each OnShow replaces it with a new
        /// 15-element array.
        /// </summary>
        public static Collider[] colliderInfos = new Collider[15];
        
        // 计时器进度控制器
        public TimerProgressControl timerProgressControl;
        
        public BoxCollider boxCollider;
        
        // 卡槽的通宵显示
        public TextMeshPro nameText;
        
        /// <summary>
        /// The scale of this transform is also the selection flag: a y scale above 1 means the slot
        /// is currently shown as selected.
        /// </summary>
        public Transform cardSlot;

        public Transform cardSlotLock;

        public bool isLock = false;

        public SortingLayerOrderControl sortingLayerOrderControl;
        
        /// <summary>
        /// Set from userData in OnShow. It supplies GatePos, GateName, ContinuousTime and the
        /// IsSelect flag.
        /// </summary>
        private EffectGateMainSlotEntityData effectGateMainSlotEntityData;
        
        /// <summary>
        /// Holds the attached card, which is set in OnAttached. It is cleared by OnTimerProgressEnd
        /// or DetachEntity, and null means the slot is empty.
        /// </summary>
        private EffectGateSlotFormEntityLogic effectGateSlotFormEntityLogic;
        
        public BaseEntityLogic curBaseEntityLogic;
        
        public bool IsPause { get; private set; } = false;
        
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
            return false;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);

            // Finishing any running tweens first makes leftover motion from a previous use land on
            // its end value, so the resets below are not overwritten by it.
            transform.DOComplete();
            
            isLock = false;
            cardSlotLock.localPosition = new Vector3(0 , 0.17f , 0);
            cardSlot.DOComplete();
            cardSlot.localScale = Vector3.one;
            
            // The event is bound under this object's name, and OnDragEntityShowSelect handles
            // selection highlighting.
            EventRegistryManager.BindEvent(
                EventRegistryManager.GetTwoTitle(UIFormId.UIDragEntityForm,
                    UIDragEntityForm.OnDragEntityChangeSelect), transform.name,
                OnDragEntityShowSelect);
            
            // The cast comes before the type check below, so that check only filters out null
            // data.
            effectGateMainSlotEntityData = ((EffectGateMainSlotEntityData)userData);
            // The timer stays hidden until a card attaches in OnAttached.
            timerProgressControl.gameObject.SetActive(false);

            // Taken off before it is added, so a slot shown again runs it once per timer end.
            timerProgressControl.CallBack -= OnTimerProgressEnd;
            timerProgressControl.CallBack += OnTimerProgressEnd;
            
            if (effectGateMainSlotEntityData is EffectGateMainSlotEntityData)
                timerProgressControl._Cd = effectGateMainSlotEntityData.ContinuousTime;
            
            colliderInfos = new Collider[15];
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        // 如果选中了这个道具槽位需要将后面的槽位向后移动
        private void PushOthers(float pushDistance)
        {
            // Everything below uses grid data that only a ParentDataCombineComponent parent
            // provides; with any other parent, nothing moves.
            if (effectGateMainSlotEntityData is not {ParentEntity: ParentDataCombineComponent})
                return;
            
            var parentEntity = effectGateMainSlotEntityData.ParentEntity;

            // 控制尾部一定要放卡槽
            var mainContoller = parentEntity.GetComponent<ParentDataCombineComponent>();
            // The end gate is child "0" of the parent's "71001" child. If either child is missing,
            // the null-conditional chain yields null and neither special case applies.
            var endSplitGateEntityData = (parentEntity.GetChildEntity("71001")?.GetChild("0"))?.EntityData as EffectGateSplitGateEntityData;
            if (endSplitGateEntityData is {GatePos: "10000"})
            {
                var curCount = mainContoller.CurEntityCount - 1;
                var initLength = (mainContoller.CombineGrid.x * (mainContoller.combineSize));
                // Worked example: with CurEntityCount 5, CombineGrid.x 2 and combineSize 1.25,
                // curCount is 4, initLength is 2.5 and BorderX is 7.5. Slot "9999" at x 5 then
                // gets pushDistance 2.5.
                var BorderX = (curCount - 1) * initLength;
                // For slot "9999" the passed distance is replaced by the slot's distance to BorderX.
                // It is clamped at zero so the slot is never pulled back.
                if (effectGateMainSlotEntityData.GatePos == "9999")
                    pushDistance = Mathf.Max(0, BorderX - transform.localPosition.x);
            }
            else if (endSplitGateEntityData is {GatePos: "1"})
            {
                // With end gate "1", slot "2" gets a push equal to its distance from x 0.
                if (effectGateMainSlotEntityData.GatePos == "2")
                    pushDistance = Mathf.Max(0, Mathf.Abs(0 - transform.localPosition.x));
            }
            
            // A non-positive push ends the call before any cell, tween or neighbour is touched.
            if (pushDistance <= 0)
                return;
            
            var initBias = parentEntity.CombineGrid.x * parentEntity.combineSize;
            var movePosition = new Vector3(transform.localPosition.x + pushDistance, transform.localPosition.y,
                transform.localPosition.z);
            
            // GetHoldsGrid returns the grid cells the target position covers and fills coverCount.
            // Its two entries feed GetFixPosWhenOutRange, which can return a corrected position.
            var avaliablePosition = parentEntity.GetHoldsGrid(movePosition, out var coverCount);
            var movePos = parentEntity.GetFixPosWhenOutRange(movePosition, 
                effectGateMainSlotEntityData.GatePos, coverCount[0], coverCount[1],
                initBias,initBias);
            
            UDebug.Log("抽出" + effectGateMainSlotEntityData.GatePos + $"{(int)movePos.x}" + ", 抽出" + effectGateMainSlotEntityData.GatePos + $"{(int)movePos.y}");
                
            // When corrected, pushDistance grows by the gap. For example, push 3 from x 4 targets
            // 7; if that is corrected to 6, pushDistance becomes 4, and neighbours use that value
            // below.
            if (!movePos.Equals(movePosition))
            {
                pushDistance += movePosition.x - movePos.x;
                UDebug.Log(effectGateMainSlotEntityData.GatePos + "被修正, 修正距离为: " + (pushDistance));
            }
                
            // When OnlyGet3Items is false and the push is at least 2.5, the target moves 2.5
            // further right and the push shrinks by 2.5. For example, movePos.x 6 with push 4
            // becomes 8.5 with push 1.5.
            if(!parentEntity.OnlyGet3Items(avaliablePosition.AsHashSet()) && pushDistance >= 2.5f)
            {
                var newPushDistance = pushDistance - 2.5f;
                UDebug.Log(effectGateMainSlotEntityData.GatePos + "冲突, 排出" + effectGateMainSlotEntityData.GatePos + "减去5.0距离, 修正距离为: " + (newPushDistance));
                movePos.x += 2.5f;
                pushDistance = newPushDistance;
            }

            var items = parentEntity.itemLogics;
                
            // Each covered cell is reassigned to this slot's data, replacing any earlier holder; a
            // split gate found there is only logged before it is removed.
            foreach (int item in avaliablePosition.AsHashSet())
            {
                if (parentEntity.holdsGrid.ContainsKey(item))
                {
                    if (parentEntity.holdsGrid.TryGetValue(item, out var entityData) && entityData is EffectGateSplitGateEntityData)
                    {
                        UDebug.Log("又撞到了自己的隔板类型元素槽位了");
                    }
                        
                    parentEntity.holdsGrid.Remove(item);
                }
                
                parentEntity.holdsGrid.TryAdd(item, effectGateMainSlotEntityData);
                    
                UDebug.Log("补位, 元素槽位增加newIndex: " + item + " 类型" + effectGateMainSlotEntityData.GateName);
            }
                
            // The tween runs for 0.5 seconds, so transform.localPosition still reads the slot's
            // starting position in the loop below.
            transform.DOComplete();
            transform.DOLocalMove(
                movePos, .5f);
            
            // Neighbours to the right are pushed recursively with the same distance, and split
            // gate slots are skipped. After item.PushOthers, DOComplete snaps the item to where
            // its own push sent it, so the comparison uses that position. The item then moves to
            // this slot's x plus the push if it is still behind that point; otherwise it stays
            // put.
            foreach (var item in items)
            {
                if (item != this && item.transform.localPosition.x > transform.localPosition.x)
                {
                    UDebug.Log($"前移推动{item.name}" + $"{pushDistance}" + item.transform.localPosition + "  " + item.effectGateMainSlotEntityData.ConfigId);

                    if (item.effectGateMainSlotEntityData is not EffectGateSplitGateEntityData && 
                        item.effectGateMainSlotEntityData is not EffectGateMidSplitGateEntityData)
                    {
                        item.PushOthers(pushDistance);
                        item.transform.DOComplete();
                        item.transform.DOLocalMove(
                            item.transform.localPosition.x <
                            transform.localPosition.x + pushDistance
                                ? new Vector3(transform.localPosition.x + pushDistance,
                                    item.transform.localPosition.y, item.transform.localPosition.z)
                                : item.transform.localPosition, 0.5f);
                        continue;
                    }
                }
            }        
            
            // The timer is repositioned from the slot's current local position.
            timerProgressControl?.ChangePosition(transform.localPosition);
        }

        /// <summary>
        /// Called by the timer when its countdown ends. Without an available card, only the label
        /// returns to the gate number in Chinese numerals. Otherwise the card is hidden, the
        /// reference is cleared and the label shows the Icon2 art text of item "50000119". The
        /// timer object is left active here, unlike in DetachEntity.
        /// </summary>
        private void OnTimerProgressEnd()
        {
            UDebug.Log("提纯阀门到了关闭的时间");
            
            if (effectGateSlotFormEntityLogic is not {Available: true})
            {
                UDebug.Log("没有可用元素卡");
                nameText.text = Num2ChinseNum.ConvertToChinese(effectGateMainSlotEntityData.GatePos);
                return;
            }
            
            effectGateSlotFormEntityLogic.EntityLogic.Hide();
            effectGateSlotFormEntityLogic = null;
            nameText.text = GlobalSettingComponent.configManager.Tables.TbItemArt
                .Get("50000119").Icon2;
        }
        
        /// <summary>
        /// Each split gate name shows a different parent child: "1", "0" or "2". If that child is
        /// missing, the method returns early, so the lock stays visible and the parent is not
        /// notified.
        /// </summary>
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            
            if (effectGateMainSlotEntityData is {GateName: GlobalDesignConfig.EFFECT_GATE_SPLIT_GATE_MIN_COUNT_NAME})
            {
                var gateChildEntity = parentEntity.GetChild("1");
                if (!gateChildEntity)
                    return;
                gateChildEntity.Show(gateChildEntity.EntityData);
            }
            else if (effectGateMainSlotEntityData is {GateName: GlobalDesignConfig.EFFECT_GATE_SPLIT_GATE_COUNT_NAME})
            {
                var gateChildEntity = parentEntity.GetChild("0");
                
                if (!gateChildEntity)
                    return;
                
                gateChildEntity.Show(gateChildEntity.EntityData);
            }
            else if (effectGateMainSlotEntityData is {GateName: GlobalDesignConfig.EFFECT_GATE_MID_SPLIT_GATE_COUNT_NAME})
            {
                var gateChildEntity = parentEntity.GetChild("2");
                if (!gateChildEntity)
                    return;
                gateChildEntity.Show(gateChildEntity.EntityData);
            }
            cardSlotLock.gameObject.SetActive(false);
            nameText.spriteAsset = null;

            (parentEntity as ParentDataCombineComponent)?.OnItemLogicChange();
        }
        
        /// <summary>
        /// Any child other than a slot form card is ignored entirely, including the base handling.
        /// </summary>
        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            if (childEntity is not EffectGateSlotFormEntityLogic)
                return;
            
            base.OnAttached(childEntity, parentTransform, userData);
            effectGateSlotFormEntityLogic = (EffectGateSlotFormEntityLogic)childEntity;
            nameText.alpha = 0;
            nameText.DOFade(1f, 0.5f);
            // The label object's name is set to the card's ConfigId, which is then the key for the
            // item table lookup on the next line.
            nameText.name = effectGateSlotFormEntityLogic.effectGateSlotFormEntityData.ConfigId.ToString();
            nameText.text = GlobalSettingComponent.configManager.Tables.TbItem
                .Get(nameText.name).Name;
            // The slot starts stretched to 5 on x and squashed to 0.5 on y and z, then tweens back
            // to unit scale over 0.3 seconds as the attach effect.
            transform.localScale = new Vector3(5f, 0.5f, 0.5f);
            transform.DOScale(new Vector3(1.0f, 1.0f, 1.0f), 0.3f);
            timerProgressControl.gameObject.SetActive(true);
            SoundKit.Instance.Play(3002);
        }
        
        public override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
            // After base handling, the parent's OnItemLogicChange is called, mirroring the
            // notification in OnAttachTo.
            parentEntity?.OnItemLogicChange();
        }
        
        public void DetachEntity()
        {
            if (effectGateSlotFormEntityLogic == null)
            {
                UDebug.Log("卡槽为空，不能弹出实体");
                return;
            }

            // Shuffling {-1, 1} picks a random side, so the card is moved 2 world units left or
            // right and 0.2 forward in z before it is hidden.
            var pos = UnityGameFramework.Scripts.Utility.Math.Shuffle(new List<int> {-1, 1});
            var curPos = effectGateSlotFormEntityLogic.transform.position;
            effectGateSlotFormEntityLogic.transform.position = new Vector3(curPos.x + 2f * pos[0], curPos.y, curPos.z  + 0.2f);
            effectGateSlotFormEntityLogic.EntityLogic.Hide();
            effectGateSlotFormEntityLogic = null;
            nameText.text = Num2ChinseNum.ConvertToChinese(effectGateMainSlotEntityData.GatePos);
            timerProgressControl.gameObject.SetActive(false);
        }
        
        private void OnDragEntityShowSelect(object sender, GameEventArgs e)
        {
            if (e is not ChangeSelectEntityEventArgs args)
                return;

            // First throws on an empty collection, so every event must carry at least one field;
            // only the first field's point is tested.
            var field = args.fields.Values.First();
            var selectEntity = args.entityController;

            // 如果是相同实体则直接跳过
            if (selectEntity == this)
                return;

            if (GetBounds().Contains(field.point))
            {
                UDebug.Log("卡槽受影响, 进入了");
                
                // 如果已经被选中了, 不需要继续播放动画
                if (cardSlot.localScale.y > 1.0f)
                    return;
                
                cardSlot.DOComplete();
                cardSlot.DOScale(new Vector3(1.23f, 1.23f, 1.23f), 0.5f);
                effectGateMainSlotEntityData.IsSelect = true;
                // The flipbook plays its last child index as the selected animation.
                cardSlot.GetComponentInChildren<SpineFlipbook>().Play(cardSlot.GetComponentInChildren<SpineFlipbook>().ChildCount - 1);
            }
            else
            {
                // A slot that is not enlarged needs no reset, so repeated events while outside do
                // nothing.
                if (cardSlot.localScale.y <= 1.0f)
                    return;
                
                cardSlot.DOComplete();
                cardSlot.DOScale(new Vector3(1.0f, 1.0f, 1.0f), 0.5f);
                effectGateMainSlotEntityData.IsSelect = false;
                cardSlot.GetComponentInChildren<SpineFlipbook>().Stop();
            }
        }

        /// <summary>
        /// The pointer and drag hooks here are empty virtual methods, so this class ignores input
        /// and subclasses may override them.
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
