// Tests of the NPC gift timer form (plain 001 code) on the stand-in host: what it saves, and its restore into the grid.
using System.Collections.Generic;
using cfg.entity;
using cfg.item;
using TMPro;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests of NpcGiftTimerFormEntityLogic's save and restore. The save copies texts and only the
    /// components that are set; the restore fills the texts and moves saved slots into the grid.
    /// </summary>
    public class GiftMakeTests
    {
        [Fact]
        public void GiftForm_SavesItsTextsAndOnlyThePresentComponents()
        {
            // The form gets two texts plus blackboard and FSM components. The character buffer and
            // character components stay unset, so their saved data must come out null.
            var form = new GameObject("GiftForm").AddComponent<NpcGiftTimerFormEntityLogic>();
            form.titleText = new GameObject("Title").AddComponent<TextMeshPro>();
            form.descText = new GameObject("Desc").AddComponent<TextMeshPro>();
            form.titleText.text = "Gift";
            form.descText.text = "For you";
            form.BlackboardComponent = new NpcGiftTimerFormEntityLogic.RecordComponent();
            // A blackboard value 3 under "mood" should be copied into BlackboardComponentData
            // under the same key.
            form.BlackboardComponent.Values["mood"] = 3;
            // The FSM's CurrentStateName is saved under the key "CurrentState", not under its
            // property name.
            form.FsmComponent = new NpcGiftTimerFormEntityLogic.FsmRecordComponent { CurrentStateName = "Waiting" };

            // SerializeRecordData returns the base record type, so it is cast to the form's own
            // data type to read its fields.
            var data = (NpcGiftTimerFormEntityData)form.SerializeRecordData();

            Assert.Equal(typeof(NpcGiftTimerFormEntityLogic), data.EntityLogicType);
            Assert.Equal("Gift", data.titleText);
            Assert.Equal("For you", data.descText);
            Assert.Equal(3, data.BlackboardComponentData["mood"]);
            Assert.Equal("Waiting", data.FsmData["CurrentState"]);
            // Components that were never set give null data, not empty entries.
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
            // The saved title is null and the saved description is "Saved". The restore turns the
            // null into an empty title text.
            form.npcGiftTimerFormEntityData = new NpcGiftTimerFormEntityData { titleText = null, descText = "Saved" };
            var slot = new GameObject("Slot");
            // The slot starts inactive. The restore has to both reparent it under cardGridTF and
            // activate it.
            slot.SetActive(false);
            form.BackpackComponent = new NpcGiftTimerFormEntityLogic.BackpackRecordComponent();
            form.BackpackComponent.BackpackSlotItemList_S.Add(slot);

            form.DeserializeRecordData();

            Assert.Equal("", form.titleText.text);
            Assert.Equal("Saved", form.descText.text);
            Assert.Same(form.cardGridTF, slot.transform.parent);
            Assert.True(slot.activeSelf);
            // The backpack list is emptied after the move, so a second restore finds no slot to
            // move again.
            Assert.Empty(form.BackpackComponent.BackpackSlotItemList_S);
        }
    }
}
