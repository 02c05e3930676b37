/*
 * Drives a timer form that holds cards. It lays cards out in a horizontal grid under numbered
 * slots and adds cards into the linked timer entity's own grid. It also runs the start, pause and
 * resume flow of the timed round. Cards enter through AddBaseEntityLogicByIndexSlot, which places
 * them under a slot and then calls ResetGridPos to reflow positions and refresh the id and
 * transform lookup maps, or through AddEntityForm, which stacks them vertically and registers them
 * with coreEmptyTimerEntityLogic. OnStart, ResetStartStatus and TimerProgressResetTime share state
 * with coreEmptyTimerEntityLogic and coreEmptyTimerFormEntityData, above all the alreadyStart
 * flag, which decides button text, colours and whether the title shows.
 */
using GameFramework.Event;
using GameFramework.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Bright.Serialization;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System;
using cfg.card;
using System.Timers;
using GameFramework;
using UnityEngine.InputSystem;
using cfg;
using UnityEngine.InputSystem.Interactions;
using Button = UnityEngine.UI.Button;
using Timer = System.Timers.Timer;
using GameFormKeyboardActions = UnityGameFramework.Scripts.InputControls.GameFormKeyboardActions;

namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyTimerFormEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Horizontal distance between grid cards; ResetGridPos places card i at x = i * posXSpace.
        /// </summary>
        public float                                        posXSpace;
        /// <summary>
        /// Cards shown in this form, in display order; ResetGridPos uses each card's index in this
        /// list as its slotIndex and x position.
        /// </summary>
        public List<BaseEntityLogic>                        cardGridBaseEntityLogicList;
        /// <summary>
        /// Slot entities indexed by slot number; a card's slotID picks its parent slot from this
        /// list.
        /// </summary>
        public List<CoreEmptyCardSlotEntityLogic>           cardSlotEntityLogicList;
        public Dictionary<int, BaseEntityLogic>             index2BaseEntityLogicMap;
        public TextMeshPro                                  titleText;
        public TextMeshPro                                  descText;
        public Transform                                    cardSlotTF;
        public Transform                                    cardGridTF;
        public Button                                       startBtn;
        public Button                                       closeBtn;
        public TextMeshProUGUI                              startText;
        public SortingLayerOrderControl                     sortingLayerOrderControl;
        public TimerFormBtnColorControl                     timerFormBtnColorControl;
        public BoxCollider                                  boxCollider;
        public Vector3                                      boxSize;
        /// <summary>
        /// Timer entity this form controls; OnStart reads its timers, and AddEntityForm adds cards
        /// to its grid list rather than to this form's.
        /// </summary>
        public CoreEmptyTimerEntityLogic                    coreEmptyTimerEntityLogic;
        /// <summary>
        /// Its alreadyStart flag, set by OnStart, selects button text and title visibility.
        /// </summary>
        public CoreEmptyTimerFormEntityData                 coreEmptyTimerFormEntityData;
        public cfg.card.Timer2Form                          timer2Form;
        public bool                                         isOnce               = false;
        public Vector3                                      lastDragPosition;  // 拖动开始时的记录点
        private Vector3                                     offset;  // 物品与鼠标的偏移量
        public Plane                                        planeUpHight;      // 定义向上的平面（物体的初始高度）
        public Vector3                                      TargetPosition;    // 放置的目标位置
        public GameFormKeyboardActions                      gameFormKeyboard;  // 键盘控制器
        public bool                                         isInitKey;         // 是否已经初始化键盘事件
        
        private void ResetGridPos()
        {
            if (cardGridBaseEntityLogicList.Count == 0)
            {
                return;
            }

            for (int i = 0; i < cardGridBaseEntityLogicList.Count; i++)
            {
                BaseEntityLogic baseEntityLogic = cardGridBaseEntityLogicList[i];
                // Assigning a Vector2 sets local z to 0; with posXSpace 120 the third card (i = 2)
                // lands at x = 240, y = 0.
                baseEntityLogic.transform.localPosition = new Vector2(i * posXSpace, 0);
                // Cards without an entity keep the new position but are left out of every lookup
                // map and keep their old slotIndex.
                if (baseEntityLogic.entity != null)
                {
                    // Indexer assignment adds or replaces, so repeated reflows don't throw on ids
                    // already present.
                    Id2EntityLogicMap[baseEntityLogic.entity.Id] = baseEntityLogic;
                    if (baseEntityLogic is BaseCardItemLogic cardItemLogic)
                    {
                        cardItemLogic.slotIndex = i;
                        // Only cards with a form get a transform-keyed entry, keyed by the
                        // transform's instance id.
                        if (cardItemLogic.form != null)
                        {
                            Transform transform = cardItemLogic.transform;
                            int       itemID    = transform.GetInstanceID();
                            if (Transform2BaseEntityLogicMap.ContainsKey(itemID))
                            {
                                Transform2BaseEntityLogicMap[itemID] = baseEntityLogic;
                            }
                            else
                            {
                                Transform2BaseEntityLogicMap.Add(itemID, baseEntityLogic);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 直接把entity放置到指定slot
        /// </summary>
        public void AddBaseEntityLogicByIndexSlot(int index, BaseEntityLogic baseEntityLogic)
        {
            // Only indexes that have a slot entity pass; an index equal to the slot count or
            // beyond logs and leaves the grid unchanged.
            if (index >= cardSlotEntityLogicList.Count)
            {
                Log.Error("index out 卡槽存储的时候 发生了超出索引的情况");
                return;
            }

            CoreEmptyCardSlotEntityLogic coreEmptyCardSlotEntityLogic = cardSlotEntityLogicList[index];
            // The slot's icon is updated first, from the card's config, whichever branch then
            // stores the card.
            coreEmptyCardSlotEntityLogic.UpdateEntityIcon(baseEntityLogic.boardRoundElementCfg.IconUrl);
            bool isAdd = false;
            // The loop runs over the list as it grows, so after an insert at index the next pass
            // reaches the card shifted to index + 1.
            for (int i = 0; i < cardGridBaseEntityLogicList.Count; i++)
            {
                // Each grid card stays under the slot it was placed in (its slotID).
                cardGridBaseEntityLogicList[i].transform.SetParent(cardSlotEntityLogicList[cardGridBaseEntityLogicList[i].slotID].transform, false);
                if (i == index)
                {
                    // 加到cardGridBaseEntityLogicList 同时需要改entity的父节点
                    isAdd = true;
                    // Example: with grid [A, B] and index 1 the list becomes [A, C, B];
                    // ResetGridPos then gives C slotIndex 1 and B slotIndex 2.
                    cardGridBaseEntityLogicList.Insert(index, baseEntityLogic);
                    baseEntityLogic.transform.SetParent(coreEmptyCardSlotEntityLogic.transform, false);
                    // The slot keeps a reference to the card it now holds.
                    coreEmptyCardSlotEntityLogic.cacheBaseEntityLogic = baseEntityLogic;
                    baseEntityLogic.hasSlot = true;
                    baseEntityLogic.slotID = index;
                }
            }
            // Reached when index is at or past the grid count, including an empty grid.
            if (!isAdd)
            {
                // Appended at the end, so its list position can be lower than index: with 2 grid
                // cards and index 3 it sits at position 2 while slotID is 3. It is not reparented
                // to the slot in this branch.
                cardGridBaseEntityLogicList.Add(baseEntityLogic);
                Id2EntityLogicMap[baseEntityLogic.entity.Id] = baseEntityLogic;
                Transform transform = baseEntityLogic.transform;
                int itemID = transform.GetInstanceID();
                if (Transform2BaseEntityLogicMap.ContainsKey(itemID))
                {
                    Transform2BaseEntityLogicMap[itemID] = baseEntityLogic;
                }
                else
                {
                    Transform2BaseEntityLogicMap.Add(itemID, baseEntityLogic);
                }
                baseEntityLogic.hasSlot = true;
                baseEntityLogic.slotID = index;
            }

            // The reflow re-registers every card in the maps, which also covers the inserted card
            // from the first branch, where no map is written directly.
            ResetGridPos();
        }


        /// <summary>
        /// Attaches a card to coreEmptyTimerEntityLogic's grid: reparents it, positions it below
        /// the existing cards, may start an end-of-time progress animation, calls
        /// onLoadEntityEntEnd, then registers it in the timer's list and the lookup maps. Returns
        /// true on every path, including a null card, which is ignored.
        /// </summary>
        public bool AddEntityForm(BaseEntityLogic baseEntityLogic, bool isCard, bool hasSlot = false, Action<BaseEntityLogic> onLoadEntityEntEnd = null)
        {
            if (baseEntityLogic == null)
            {
                return true;
            }

            // The parent is first set to cardGridTF; with hasSlot it is moved again to a stack
            // transform, so cardGridTF stays the parent only when hasSlot is false.
            baseEntityLogic.transform.SetParent(cardGridTF);
            if (hasSlot)
            {
                // The bottom deck's stack is used while that deck's object is active; otherwise
                // the core memory card list's stack is used.
                if (coreEmptyTimerEntityLogic.cardCoreMainEntityLogic.bottomDeckTF.gameObject.activeSelf)
                {
                    baseEntityLogic.transform.SetParent(coreEmptyTimerEntityLogic.cardCoreMainEntityLogic.bottomDeckCoreMemoryCardListCoreMemoryCardMoveController.stackTF);
                }
                else
                {
                    baseEntityLogic.transform.SetParent(coreEmptyTimerEntityLogic.cardCoreMainEntityLogic.coreMemoryCardListCoreMemoryCardMoveController.stackTF);
                }
            }
            // With an empty timer grid the loop below does not run, so the card sits at the
            // parent's origin and no animation is started.
            if (coreEmptyTimerEntityLogic.cardGridBaseEntityLogicList.Count == 0)
            {
                baseEntityLogic.transform.localPosition = Vector3.zero;
            }

            // Positions against each existing grid item in turn.
            for (int j = 0; j < coreEmptyTimerEntityLogic.cardGridBaseEntityLogicList.Count; j++)
            {
                // Each pass overwrites the previous position, so only the last item counts: with
                // three items the card ends at item[2].localPosition + (0, -100, 0); with one item
                // at item[0] + (0, -50, 0).
                BaseEntityLogic itemBaseEntityLogic = coreEmptyTimerEntityLogic.cardGridBaseEntityLogicList[j];

                if (j == 0)
                {
                    baseEntityLogic.transform.localPosition = itemBaseEntityLogic.transform.localPosition + new Vector3(0, -50, 0);
                }
                else
                {
                    baseEntityLogic.transform.localPosition = itemBaseEntityLogic.transform.localPosition + new Vector3(0, -50 * j, 0);
                }
                BaseCardItemLogic cardItemLogic = baseEntityLogic as BaseCardItemLogic;
                if (cardItemLogic != null)
                {
                    // 如果移入时间到了 播放时间动画再添加
                    if (cardItemLogic.coreBaseMemoryCardFormEntityData.IsDestroy && cardItemLogic.gameFormParentLogic == cardCoreMainEntityLogic.bottomDeck &&
                        !cardItemLogic.isPlayEnd)
                    {
                        // Remaining progress handed to the tween: endTime 110 with sumTime 100
                        // gives 10.
                        float value = cardItemLogic.endTime - cardItemLogic.sumTime;
                        // Without a mask no animation runs and isPlayEnd stays false.
                        if (cardItemLogic.mask != null)
                        {
                            SceneLogic.Instance.tweenSystem.DoProgressValue(cardItemLogic.mask, value,
                                () =>
                                {
                                    // In the completion callback the card leaves the timer list
                                    // only if still present, and only then is its collector grid
                                    // position reverted.
                                    if (coreEmptyTimerEntityLogic.cardTimerGridBaseEntityLogicList.Contains(cardItemLogic))
                                    {
                                        coreEmptyTimerEntityLogic.cardTimerGridBaseEntityLogicList.Remove(cardItemLogic);
                                        if (cardCoreMainEntityLogic.cardCollectorGridLogic != null)
                                        {
                                            cardCoreMainEntityLogic.cardCollectorGridLogic.RevertGridBaseItemPos(cardItemLogic);
                                        }
                                    }
                                    // Set even when the card was already gone, which stops later
                                    // calls from scheduling the animation again.
                                    cardItemLogic.isPlayEnd = true;
                                    Log.DWarning("当前卡牌的时间已经到达110秒钟，需要移除当前自动放回收集牌的卡牌");
                                });
                        }
                    }
                }
            }

            // Invoked once per call.
            onLoadEntityEntEnd?.Invoke(baseEntityLogic);

            // The callback above runs before these lines, so at that moment the card is not yet in
            // the timer list or the maps.
            baseEntityLogic.gameFormParentLogic = coreEmptyTimerEntityLogic;
            // Appended after positioning, so the next call counts this card in its loop.
            coreEmptyTimerEntityLogic.cardGridBaseEntityLogicList.Add(baseEntityLogic);
            Id2EntityLogicMap[baseEntityLogic.entity.Id] = baseEntityLogic;
            Transform transform = baseEntityLogic.transform;
            int       itemID    = transform.GetInstanceID();
            if (Transform2BaseEntityLogicMap.ContainsKey(itemID))
            {
                Transform2BaseEntityLogicMap[itemID] = baseEntityLogic;
            }
            else
            {
                Transform2BaseEntityLogicMap.Add(itemID, baseEntityLogic);
            }

            return true;
        }


        private void SelectCoreSoul()
        {
        }

        public  void OnOpen()
        {
        }

        public virtual void OnClose()
        {
        }

        /// <summary>
        /// Handles the start button as a three-way toggle: a running round (curSumTime &gt; 0) is
        /// paused and the buttons reset, a round never started (RewindTime 0) is created after
        /// checks, and any other round resumes.
        /// </summary>
        public void OnStart()
        {
            if (coreEmptyTimerEntityLogic.curSumTime > 0)
            {
                // 游戏中
                coreEmptyTimerEntityLogic.ToggleGameState(TimerState.Pause);
                ResetStartStatus();
            }
            else
            {
                // 未开始
                if (coreEmptyTimerEntityLogic.taskTimerEntityLogic.coreBaseTimerFormEntityData.RewindTime == 0)
                {
                    // 第一次开始游戏
                    if (string.IsNullOrEmpty(coreEmptyTimerEntityLogic.taskTimerEntityLogic.curMateId))
                    {
                        Log.DError("当前没有挑选牌局物料");
                        return;
                    }
                    if (coreEmptyTimerEntityLogic.taskTimerEntityLogic.sumCount == 0)
                    {
                        Log.DError("当前没有挑选牌局发牌数量");
                        return;
                    }
                    
                    // The dueTime read here is replaced by every branch below: 110 for
                    // CoreRoundID110, otherwise 8.
                    double sumTime = coreEmptyTimerEntityLogic.taskTimerEntityLogic.dueTime;
                    if (coreEmptyTimerEntityLogic.taskTimerEntityLogic.curMateId == GameConst.CoreRoundID110)
                    {
                        sumTime = 110;
                    }
                    else if (coreEmptyTimerEntityLogic.taskTimerEntityLogic.curMateId == GameConst.CoreRound3Id)
                    {
                        sumTime = 8;
                    }
                    else
                    {
                        sumTime = 8;
                    }
                    // Defaults used outside PvE: trigger 3 and next-return time 9.
                    double triggerValue       = 3f;
                    int    nextReturnNeedTime = 9;
                    if (coreEmptyTimerEntityLogic.cardCoreMainEntityLogic.curFightType == FightType.PvE)
                    {
                        // In PvE the pool is looked up with CoreRoundID110 whatever curMateId is;
                        // when found, its GameTime, NextReturnNeedTime and PreTime replace all
                        // three values.
                        CoreMemoryCardTypeByFightTimePool pool = CardSystemEntryEntity
                           .CardPoolSystem.GetByFightTimeType(CardSystemEntryEntity
                               .CardPoolSystem.GetFightTimeTypeEnum(GameConst.CoreRoundID110));
                        if (pool != null)
                        {
                            sumTime           = pool.GameTime;
                            nextReturnNeedTime = pool.NextReturnNeedTime;
                            triggerValue      = pool.PreTime;
                        }
                    }

                    int sumCount = coreEmptyTimerEntityLogic.taskTimerEntityLogic.sumCount;
                    // Creates the round's entities from the resolved values, then updates the
                    // button state, colour and texts for a running round.
                    coreEmptyTimerEntityLogic.CreateGameBaseEntityFrom(sumTime, sumCount, triggerValue, nextReturnNeedTime); //进入核心游戏
                    ToggleStartBtnStaus(true, false);
                    timerFormBtnColorControl.SetColor(startBtn.GetComponent<Image>(), Color.green, 0.5f);
                    uiElement.continueText.text = "暂停";
                    uiElement.titleText.gameObject.SetActive(true);
                }
                else
                {
                    // A resumed round that still has a CurTimer2Form only logs an error; it
                    // resumes anyway.
                    if (coreEmptyTimerEntityLogic.CurTimer2Form != null)
                    {
                        Log.DError("继续时发生异常可能该中断时接口已经发生了变化，需要找Jordan");
                    }
                    coreEmptyTimerEntityLogic.ToggleGameState(TimerState.Running);
                    uiElement.titleText.gameObject.SetActive(false);
                    timerFormBtnColorControl.SetColor(startBtn.GetComponent<Image>(), Color.blue, 0.5f);
                }
                // Set on both first start and resume, so a later ResetStartStatus shows the
                // continue label.
                coreEmptyTimerFormEntityData.alreadyStart = true;
                uiElement.descText.gameObject.SetActive(true);
                coreEmptyTimerEntityLogic.gameFormParentLogic     = this;
                // The task timer stays non-interactive while the round runs; ResetStartStatus
                // turns it back on.
                coreEmptyTimerEntityLogic.taskTimerEntityLogic.IsInteractive = false;
            }
        }

        /// <summary>
        /// Restores the idle look after a pause or before the first start: shows the start and
        /// close buttons, highlights and re-enables the task timer, and picks label and button
        /// toggles by alreadyStart. The button colour is green in both cases, and the description
        /// text is always hidden.
        /// </summary>
        public void ResetStartStatus()
        {
            startBtn.gameObject.SetActive(true);
            uiElement.closeBtn.gameObject.SetActive(true);

            coreEmptyTimerEntityLogic.taskTimerEntityLogic.SetFormHighLight(true);
            coreEmptyTimerEntityLogic.taskTimerEntityLogic.IsInteractive = true;
            if (coreEmptyTimerFormEntityData.alreadyStart)
            {
                uiElement.startText.text = "继续";
                // 中断
                ToggleStartBtnStaus(false, true);
                timerFormBtnColorControl.SetColor(startBtn.GetComponent<Image>(), Color.green, 0.5f);
            }
            else
            {
                uiElement.startText.text = "开始";
                // 游戏开始
               
                ToggleStartBtnStaus(true, false);
                timerFormBtnColorControl.SetColor(startBtn.GetComponent<Image>(), Color.green, 0.5f);
            }
            // The title shows only before the first start.
            if (coreEmptyTimerFormEntityData.alreadyStart)
            {
                uiElement.titleText.gameObject.SetActive(false);
            }
            else
            {
                uiElement.titleText.gameObject.SetActive(true);
            }
            uiElement.descText.gameObject.SetActive(false);
        }

        /// <summary>
        /// Resets the timer's progress when either given value differs from the timer's current one
        /// by more than 0.02; otherwise it only logs.
        /// </summary>
        public void TimerProgressResetTime(float triggerValue, float sumTime)
        {
            // Example: TriggerValue 3 and SumTime 110 against arguments 3.01 and 110 differ by
            // 0.01 and 0, so nothing resets; arguments 3 and 8 differ by 102 in the sum and
            // trigger the reset.
            if (Math.Abs(coreEmptyTimerEntityLogic.TriggerValue - triggerValue) > 0.02f || Mathf.Abs(sumTime - coreEmptyTimerEntityLogic.SumTime) > 0.02f)
            {
                coreEmptyTimerEntityLogic.RewindTime       = 0;
                coreEmptyTimerEntityLogic.curSumTime       = 0;
                // curTime is set to targetTime rather than zero; with curSumTime at 0, a later
                // OnStart no longer takes the pause branch.
                coreEmptyTimerEntityLogic.curTimer.curTime = coreEmptyTimerEntityLogic.curTimer.targetTime;
            }
            else
            {
                Log.DError("不需要重置");
            }

            // Title visibility follows alreadyStart as in ResetStartStatus, whether or not a reset
            // happened.
            if (coreEmptyTimerFormEntityData.alreadyStart)
            {
                uiElement.titleText.gameObject.SetActive(false);
            }
            else
            {
                uiElement.titleText.gameObject.SetActive(true);
            }
        }
    }
}
