// Tests of the core and pack timer forms (plain 001 code) on the stand-in host: the core card slot, the core timer form starting its round or refusing it, the card pack form, a timer form's progress counting down, the game-ending timer's first click opening its form.
using System;
using System.Collections.Generic;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    // The core timer's slot and form, and the NPC gift timer form's data (timers branch).
    public class TimersTests
    {
        [Fact]
        public void CoreSlot_TakesAPoolCardUnderItsCardSlotAndHidesIt()
        {
            // cardSlot is a child of the slot and the transform the placed card is expected to end
            // up under.
            var slot = new GameObject("Slot").AddComponent<CoreEmptyCardSlotEntityLogic>();
            slot.cardSlot = new GameObject("CardSlot").transform;
            slot.cardSlot.SetParent(slot.transform);
            var card = new GameObject("Card").AddComponent<PoolCardEntityLogic>();
            // The card is tagged CorePoolCardEntityLogic, and the outcome checked below is the one
            // for a core pool card.
            card.m_EntityData = new EntityData(7, (int)EntityTag.CorePoolCardEntityLogic);
            bool finished = false;

            // The call returns false, yet the finish callback still runs with this card, so a
            // false return does not mean the card was refused.
            bool placedAtOnce = slot.AddEntityForm(card, addFinishCallBack: logic => finished = logic == card);

            Assert.False(placedAtOnce);
            Assert.True(finished);
            Assert.Same(slot, card.ParentCardSlot);
            Assert.True(card.SetParentCardSlotOnShow);
            Assert.True(card.canFly);
            Assert.Same(slot.cardSlot, card.transform.parent);
            // The card is placed, marked to take its slot when shown and able to fly, while its
            // card part is hidden.
            Assert.False(card.card.IsShow);
        }

        [Fact]
        public void CoreSlot_MovingACardOpensItsOldSlotsCollider()
        {
            // The old slot's collider starts disabled, as for a slot holding a card; moving the
            // card out is expected to enable it again.
            var oldSlot = new GameObject("OldSlot").AddComponent<CoreEmptyCardSlotEntityLogic>();
            oldSlot.boxCollider = oldSlot.gameObject.AddComponent<BoxCollider>();
            oldSlot.boxCollider.enabled = false;
            var newSlot = new GameObject("NewSlot").AddComponent<CoreEmptyCardSlotEntityLogic>();
            var card = new GameObject("Single").AddComponent<SingleCardEntityLogic>();
            card.m_EntityData = new EntityData(8, (int)EntityTag.CoreSingleCardEntityLogic);
            card.ParentCardSlot = oldSlot;

            // For a single card the call returns true, unlike the pool card in the test before.
            Assert.True(newSlot.AddEntityForm(card));
            Assert.True(oldSlot.boxCollider.enabled);
            Assert.Same(newSlot, card.ParentCardSlot);
        }

        [Fact]
        public void CoreTimerForm_StartsTheRoundOfItsTaskTimer()
        {
            // OnStart reads the buttons, texts, colour control, form data and the timer's main and
            // task logic, so each of them is set before the call.
            var form = new GameObject("Form").AddComponent<CoreEmptyTimerFormEntityLogic>();
            form.startBtn = new GameObject("Start").AddComponent<Button>();
            form.startBtn.gameObject.AddComponent<Image>();
            form.startText = new GameObject("StartText").AddComponent<TextMeshProUGUI>();
            form.titleText = new GameObject("Title").AddComponent<TextMeshPro>();
            form.descText = new GameObject("Desc").AddComponent<TextMeshPro>();
            form.timerFormBtnColorControl = form.gameObject.AddComponent<TimerFormBtnColorControl>();
            form.coreEmptyTimerFormEntityData = new CoreEmptyTimerFormEntityData();
            var timer = new GameObject("Timer").AddComponent<CoreEmptyTimerEntityLogic>();
            timer.cardCoreMainEntityLogic = new GameObject("Main").AddComponent<CardCoreMainEntityLogic>();
            timer.taskTimerEntityLogic = new GameObject("Task").AddComponent<TaskTimerEntityLogic>();
            // The 110 asserted below for SumTime and the target time follows this material id.
            timer.taskTimerEntityLogic.curMateId = GameConst.CoreRoundID110;
            // The task timer's sumCount is carried into the timer's SumCount.
            timer.taskTimerEntityLogic.sumCount = 5;
            form.coreEmptyTimerEntityLogic = timer;

            form.OnStart();

            Assert.Equal(TimerState.Running, timer.CurTimerState);
            Assert.Equal(110f, timer.SumTime);
            Assert.Equal(5, timer.SumCount);
            Assert.Equal(110f, timer.curTimer.targetTime);
            // The text and colour asserted here are what the form shows while its timer runs.
            Assert.Equal("暂停", form.startText.text);
            Assert.Equal(Color.green, form.startBtn.GetComponent<Image>().color);
            Assert.True(form.coreEmptyTimerFormEntityData.alreadyStart);
            // Once started, the task timer stops taking input and the form is recorded as the
            // timer's parent form.
            Assert.False(timer.taskTimerEntityLogic.IsInteractive);
            Assert.Same(form, timer.gameFormParentLogic);
        }

        [Fact]
        public void CoreTimerForm_FirstCardOnAnEmptyGrid_IsPlacedUnderTheGridAndReportedOnce()
        {
            var form = new GameObject("Form").AddComponent<CoreEmptyTimerFormEntityLogic>();
            form.cardGridTF = new GameObject("Grid").transform;
            form.coreEmptyTimerEntityLogic = new GameObject("Timer").AddComponent<CoreEmptyTimerEntityLogic>();
            var card = new GameObject("Card").AddComponent<PoolCardEntityLogic>();
            // The card gets an Entity component on its GameObject, as a shown entity has.
            card.gameObject.AddComponent<Entity>();
            var loaded = new List<BaseEntityLogic>();

            // The callback is expected exactly once, with this card.
            Assert.True(form.AddEntityForm(card, true, onLoadEntityEntEnd: loaded.Add));

            Assert.Equal(new BaseEntityLogic[] { card }, loaded);
            Assert.Same(form.cardGridTF, card.transform.parent);
            // The card goes into the timer's grid list, not the form's.
            Assert.Same(card, Assert.Single(form.coreEmptyTimerEntityLogic.cardGridBaseEntityLogicList));
        }

        [Fact]
        public void CoreTimerForm_ACardPlacedInTheNextSlot_LeavesTheFirstCardInItsOwnSlot()
        {
            var form = new GameObject("Form").AddComponent<CoreEmptyTimerFormEntityLogic>();
            // The form's grid list starts empty, and two slots are available for two cards that
            // have default round config.
            form.cardGridBaseEntityLogicList = new List<BaseEntityLogic>();
            form.cardSlotEntityLogicList = new List<CoreEmptyCardSlotEntityLogic>
            {
                new GameObject("Slot0").AddComponent<CoreEmptyCardSlotEntityLogic>(),
                new GameObject("Slot1").AddComponent<CoreEmptyCardSlotEntityLogic>(),
            };
            var first = new GameObject("First").AddComponent<PoolCardEntityLogic>();
            var second = new GameObject("Second").AddComponent<PoolCardEntityLogic>();
            foreach (var card in new[] { first, second })
            {
                card.gameObject.AddComponent<Entity>();
                card.boardRoundElementCfg = new BoardRoundElementCfg();
            }

            // Placing the second card at index 1 must not move the first card, which stays under
            // slot 0's transform.
            form.AddBaseEntityLogicByIndexSlot(0, first);
            form.AddBaseEntityLogicByIndexSlot(1, second);

            Assert.Same(form.cardSlotEntityLogicList[0].transform, first.transform.parent);
        }

        [Fact]
        public void CoreTimerForm_WithoutMaterialDoesNotStart()
        {
            var form = new GameObject("Form").AddComponent<CoreEmptyTimerFormEntityLogic>();
            form.coreEmptyTimerFormEntityData = new CoreEmptyTimerFormEntityData();
            // The timer has only a task timer with no material chosen and no main logic.
            var timer = new GameObject("Timer").AddComponent<CoreEmptyTimerEntityLogic>();
            timer.taskTimerEntityLogic = new GameObject("Task").AddComponent<TaskTimerEntityLogic>();
            form.coreEmptyTimerEntityLogic = timer;

            form.OnStart();

            // OnStart leaves the timer paused, does not mark the form as started and logs a
            // message.
            Assert.Equal(TimerState.Pause, timer.CurTimerState);
            Assert.False(form.coreEmptyTimerFormEntityData.alreadyStart);
            // The check matches the logged text itself, so changing that message breaks this test.
            Assert.Contains(Log.Lines, line => line.Contains("当前没有挑选牌局物料"));
        }

        [Fact]
        public void TimerForm_ProgressCountsDownEachFrameAndEndsOnce()
        {
            var form = new GameObject("TimerForm").AddComponent<OnceTimerFormEntityLogic>();
            form.timerProgresControl = form.gameObject.AddComponent<TimerProgressControl>();
            var left = new List<float>();
            int ends = 0;
            form.timerProgresControl.RegisterTimerProgressUpdate(left.Add);
            form.timerProgresControl.RegisterTimerProgressEnd(() => ends++);
            // The timer runs for 0.5 s and drives the progress control once per frame.
            form.RegisterTimerEntityLogic(new BaseTimerEntityLogic { LimitTimeRunning = 0.5f });

            // With 1/60-second frames, for example, the thirtieth update reaches 0.5 − 30/60 = 0,
            // the end runs once, and the remaining ten frames report nothing.
            for (int frame = 0; frame < 40; frame++) EngineLoop.Frame(form.gameObject);

            Assert.Equal(30, left.Count);
            // The first value is already one frame's time below the limit.
            Assert.Equal(0.5f - Time.deltaTime, left[0], 4);
            Assert.Equal((0f, 1, 100), (left[^1], ends, form.timerProgresControl.realIncrease));
        }

        [Fact]
        public void TimerData_MakePrizeOfAnEmptyCardListEnds()
        {
            var data = new BaseTimerEntityData();
            var empty = new List<cfg.card.CardInfo>();

            // Both prize calls run on a worker task and are given five seconds, so a call that
            // never returns on an empty card list fails the test instead of hanging it.
            var prizes = System.Threading.Tasks.Task.Run(() => (data.GetMakeTimerWeaponPrize(false, cfg.entity.Qua.White, null, empty, 2),
                data.GetMakeTimerPotionPrize(false, cfg.entity.Qua.White, null, empty, 2)));

            Assert.True(prizes.Wait(5000));
            Assert.Empty(prizes.Result.Item1);
            Assert.Empty(prizes.Result.Item2);
        }

        /// <summary>
        /// Builds the parts the pack form's OnInit uses: an Entity, a BoxCollider and a child named
        /// Close_Btn that holds a Button. The collider's x and y are checked against boxSize (2,
        /// 3).
        /// </summary>
        private static CardPackFormEntityLogic NewPackForm(out Entity entity)
        {
            var pack = new GameObject("Pack");
            entity = pack.AddComponent<Entity>();
            var close = new GameObject("Close_Btn");
            close.transform.SetParent(pack.transform, false);
            close.AddComponent<Button>();
            pack.AddComponent<BoxCollider>();
            var logic = pack.AddComponent<CardPackFormEntityLogic>();
            logic.boxSize = new Vector3(2, 3, 0);
            logic.baseEntityLogicList = new List<BaseEntityLogic>();
            return logic;
        }

        [Fact]
        public void CardPackForm_InitMakesItAWindowWhoseColliderFollowsItsOrder()
        {
            var logic = NewPackForm(out var entity);

            logic.OnInit(null);

            Assert.Equal(TriggerEnum.Window, entity.TriggerType);
            Assert.True(logic.sortingLayerOrderControl.isForm);
            // Right after OnInit the collider's depth is 10.
            Assert.Equal(new Vector3(2, 3, 10), logic.boxCollider.size);
            Assert.False(logic.boxCollider.isTrigger);
            // PutOnTheTop changes the sorting order, and the collider's z is then expected to
            // equal that new order, so the depth follows the form's order.
            logic.sortingLayerOrderControl.PutOnTheTop();
            Assert.Equal(new Vector3(2, 3, logic.sortingLayerOrderControl.sortingOrder), logic.boxCollider.size);
        }

        [Fact]
        public void CardPackForm_ShownAgainAfterItsCloseTakesClicks()
        {
            var logic = NewPackForm(out _);
            logic.OnInit(null);
            logic.OnShow(null);
            logic.OnClose();

            // A form closed and then shown again has its collider enabled, so it takes clicks
            // again.
            logic.OnShow(null);

            Assert.True(logic.boxCollider.enabled);
        }

        [Fact]
        public void CardPackForm_SavesItsOrderAndTriggerKind()
        {
            var logic = NewPackForm(out _);
            logic.OnInit(null);
            logic.sortingLayerOrderControl.orderIndex = 4;
            logic.isOnce = true;
            logic.transform.position = new Vector3(5, 6, 7);

            // The record copies orderIndex and sortingOrder from the order control, the isOnce
            // flag and the position.
            var data = (CardPackFormEntityData)logic.SerializeRecordData();

            Assert.Equal(4, data.orderIndex);
            Assert.Equal(logic.sortingLayerOrderControl.sortingOrder, data.sortingOrde);
            // The saved kind is Normal even though OnInit set the entity's kind to Window.
            Assert.Equal((int)TriggerEnum.Normal, data.TriggerType);
            Assert.True(data.IsOnce);
            Assert.True(data.IsHandled);
            // The position is read through its backing field.
            Assert.Equal(new Vector3(5, 6, 7), data._Position_k__BackingField);
        }

        [Fact]
        public void GameEndingTimer_FirstClickOpensItsFormAndKeepsTheTimer()
        {
            // GameEntry.Entity is set only when it is missing, so an earlier test's component can
            // be reused.
            if (UnityGameFramework.Scripts.GameEntry.Entity == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Entity").SetValue(null, new GameObject("Entity").AddComponent<EntityComponent>());
            var entities = UnityGameFramework.Scripts.GameEntry.Entity;
            entities.AddEntityGroup("Card", 60f, 16, 60f, 0);
            // A ProcedureComponent with ProcedureSplash as its only and entrance procedure is run
            // for one frame, then put in GameEntry.Procedure; the finally block puts the old one
            // back.
            var procedures = new GameObject("GameFramework").AddComponent<ProcedureComponent>();
            procedures.m_AvailableProcedureTypeNames = new[] { typeof(ProcedureSplash).FullName };
            procedures.m_EntranceProcedureTypeName = typeof(ProcedureSplash).FullName;
            EngineLoop.Frame(procedures.gameObject);
            var procedureProperty = typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Procedure");
            object oldProcedures = procedureProperty.GetValue(null);
            procedureProperty.SetValue(null, procedures);
            // The host's part: the form's OnInit gives it its icon, as its prefab does.
            NativeHost.Register<GameEndingTimerFormEntityLogic>(100672652, (self, args) =>
            {
                // Gives the form the icon its OnInit is expected to supply.
                Il2CppObjectPool.Get<GameEndingTimerFormEntityLogic>(self).IconSprite = new GameObject("Icon").AddComponent<Image>();
                return IntPtr.Zero;
            });
            try
            {
                // Shows the timer as entity 7041 in the Card group, then fetches its logic from
                // the entity.
                entities.ShowEntity<GameEndingTimerEntityLogic>(7041, "GameEndingTimer_7041", "Card");
                var timer = (GameEndingTimerEntityLogic)entities.GetEntity(7041).Logic;
                // The opened form is expected to share this data object.
                timer.gameEndingTimerEntityData = new GameEndingTimerEntityData { RecipeId = 3001 };

                // The click context is a freshly made native CallbackContext with no fields set.
                timer.OnPointerClick(new InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr)));

                // After the first click the timer entity still exists, and its form is available
                // and holds the timer's data.
                Assert.True(entities.HasEntity(7041));
                Assert.NotNull(timer.gameEndingTimerFormEntityLogic);
                Assert.True(timer.gameEndingTimerFormEntityLogic.Available);
                Assert.Same(timer.gameEndingTimerEntityData, timer.gameEndingTimerFormEntityLogic.gameEndingTimerEntityData);
            }
            finally
            {
                // Runs even when an assert fails, so the old procedure component is always
                // restored.
                procedureProperty.SetValue(null, oldProcedures);
            }
        }
    }
}
