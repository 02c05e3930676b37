// Tests of the NPC gift timer form and the make timer form's helpers (plain 001 code) on the stand-in host (giftmake branch).
using System.Collections.Generic;
using cfg.entity;
using cfg.item;
using TMPro;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class GiftMakeTests
    {
        [Fact]
        public void GiftForm_OwnInputMapEnablesAndDisables()
        {
            var keyboard = new NpcGiftTimerFormEntityLogic.InputControls().GameFormKeyboard;

            Assert.NotNull(keyboard.Get());
            Assert.NotNull(keyboard.F);
            Assert.NotNull(keyboard.Pointer.drag);
            keyboard.Enable();
            keyboard.Disable();
        }

        [Fact]
        public void GiftForm_SavesItsTextsAndOnlyThePresentComponents()
        {
            var form = new GameObject("GiftForm").AddComponent<NpcGiftTimerFormEntityLogic>();
            form.titleText = new GameObject("Title").AddComponent<TextMeshPro>();
            form.descText = new GameObject("Desc").AddComponent<TextMeshPro>();
            form.titleText.text = "Gift";
            form.descText.text = "For you";
            form.BlackboardComponent = new NpcGiftTimerFormEntityLogic.RecordComponent();
            form.BlackboardComponent.Values["mood"] = 3;
            form.FsmComponent = new NpcGiftTimerFormEntityLogic.FsmRecordComponent { CurrentStateName = "Waiting" };

            var data = (NpcGiftTimerFormEntityData)form.SerializeRecordData();

            Assert.Equal(typeof(NpcGiftTimerFormEntityLogic), data.EntityLogicType);
            Assert.Equal("Gift", data.titleText);
            Assert.Equal("For you", data.descText);
            Assert.Equal(3, data.BlackboardComponentData["mood"]);
            Assert.Equal("Waiting", data.FsmData["CurrentState"]);
            Assert.Null(data.CharacterBufferComponentData);
            Assert.Null(data.CharacterComponentData);
        }

        [Fact]
        public void GiftForm_RestoreMovesBackpackSlotsIntoTheGridOnce()
        {
            var form = new GameObject("GiftForm").AddComponent<NpcGiftTimerFormEntityLogic>();
            form.titleText = new GameObject("Title").AddComponent<TextMeshPro>();
            form.descText = new GameObject("Desc").AddComponent<TextMeshPro>();
            form.cardGridTF = new GameObject("Grid").transform;
            form.npcGiftTimerFormEntityData = new NpcGiftTimerFormEntityData { titleText = null, descText = "Saved" };
            var slot = new GameObject("Slot");
            slot.SetActive(false);
            form.BackpackComponent = new NpcGiftTimerFormEntityLogic.BackpackRecordComponent();
            form.BackpackComponent.BackpackSlotItemList_S.Add(slot);

            form.DeserializeRecordData();

            Assert.Equal("", form.titleText.text);
            Assert.Equal("Saved", form.descText.text);
            Assert.Same(form.cardGridTF, slot.transform.parent);
            Assert.True(slot.activeSelf);
            Assert.Empty(form.BackpackComponent.BackpackSlotItemList_S);
        }

        [Fact]
        public void GiftForm_SyncPutsThePanelAboveThePosition()
        {
            var form = new GameObject("GiftForm").AddComponent<NpcGiftTimerFormEntityLogic>();

            form.SyncEntityLogicPosition(new Vector3(1f, 2f, 3f), 0.5f);

            Assert.Equal(new Vector3(1f, 2.5f, 3f), form.transform.position);
        }

        [Fact]
        public void ActiveInHierarchy_NeedsEveryParentActive()
        {
            var parent = new GameObject("Parent");
            var child = new GameObject("Child");
            child.transform.SetParent(parent.transform);

            Assert.True(child.activeInHierarchy);
            parent.SetActive(false);
            Assert.False(child.activeInHierarchy);
            Assert.True(child.activeSelf);
        }

        [Fact]
        public void EffectTable_FindsRowsByImpactTypeAndNullOtherwise()
        {
            var effect = new EffectTableInfo { ImpactType = ImpactType.MakeDmgConv, Name = "Conv", Unit = (int)EnumUnit.PERCENTAGE };
            EffectTable.Instance.Add(effect);

            Assert.Same(effect, EffectTable.Instance[ImpactType.MakeDmgConv]);
            Assert.Same(effect, EffectTable.Instance.GetByImpactType(ImpactType.MakeDmgConv));
            Assert.Null(EffectTable.Instance[ImpactType.MakeHpCostConvOde]);
        }

        [Fact]
        public void RichText_ShowsNameAndNumberWithoutTheSummaryKey()
        {
            var text = new GameObject("Row").AddComponent<TextMeshPro>();
            var effect = new EffectTableInfo { Name = "", Description = "Heal" };

            RichText.SetRichEffectScripts(effect, text, "SUMMARY_EFFECT_NUM5%", false);
            Assert.Equal("Heal 5%", text.text);

            RichText.SetRichEffectScripts(effect, text, "SUMMARY_EFFECT_UP_DOWN2~4", true);
            Assert.Equal("<color=#808080>Heal 2~4</color>", text.text);
        }

        [Fact]
        public void MakeTimerForm_SumsQualityAndRegistersTheForm()
        {
            var map = new Dictionary<Qua, int> { { Qua.Gold, 50 }, { Qua.Red, 35 } };
            var form = new GameObject("MakeForm").AddComponent<MakeTimerFormEntityLogic>();

            Assert.Equal(85, MakeTimerFormEntityLogic.MakeTimerForm.SumQuaNum(map));
            Assert.Equal(0, MakeTimerFormEntityLogic.MakeTimerForm.SumQuaNum(null));
            MakeTimerFormEntityLogic.MakeTimerForm.RegisterMakeTimerFormEntityLogic(form);
            Assert.Same(form, MakeTimerFormEntityLogic.MakeTimerForm.Current);
            MakeTimerFormEntityLogic.MakeTimerForm.UnregisterMakeTimerFormEntityLogic();
            Assert.Null(MakeTimerFormEntityLogic.MakeTimerForm.Current);
        }
    }
}
