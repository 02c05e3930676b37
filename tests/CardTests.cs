// Tests of the card chain's plain code (card data and logic, fight state machine, managers and entity helpers written for it) on the stand-in host.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class CardTests
    {
        private static (BaseCardEntityLogic logic, BaseCardEntityData data) NewCard()
        {
            var logic = new GameObject("Card").AddComponent<BaseCardEntityLogic>();
            var data = new BaseCardEntityData();
            data.SetOwner(logic);
            logic.baseCardEntityData = data;
            return (logic, data);
        }

        [Fact]
        public void NewCardData_HasTheDefaultStats()
        {
            var (logic, data) = NewCard();

            Assert.Equal(6, logic.GetHealth());
            Assert.Equal(6, logic.GetHealthMax());
            Assert.Equal(3, logic.GetEnergyMax());
            Assert.Empty(data.GetSkillIdList());
            Assert.Same(data, data.CardData);
        }

        [Fact]
        public void AddArmor_TellsWhetherTheArmorChanged()
        {
            var (logic, _) = NewCard();

            Assert.True(logic.AddArmor(3));
            Assert.Equal(3, logic.GetArmor());
            Assert.False(logic.AddArmor(0));
        }

        [Fact]
        public void RecoverHealth_HealsToFull()
        {
            var (logic, data) = NewCard();
            data.DamageHealth(4);

            Assert.True(logic.IsHealthLose());
            Assert.True(logic.RecoverHealthFix());
            Assert.Equal(logic.GetHealthMax(), logic.GetHealth());
        }

        [Fact]
        public void Repair_MendsABrokenCardOnce()
        {
            var (logic, data) = NewCard();
            data.SetDeathNum(3);
            data.DecDeathNum();

            Assert.True(logic.RepairEntity());
            Assert.Equal(0, data.GetDeathNum());
            Assert.False(data.CardContent.RepairEntity());
        }

        [Fact]
        public void FightStateMachine_StartsIdleAndEntersTheAttackedStateWithItsArguments()
        {
            var fsm = new CardFightFsm();
            Assert.True(fsm.IsIdle());

            fsm.SetState<CardEntityFightAttackedState>(2, 5, null, 5);

            Assert.False(fsm.IsIdle());
            var attacked = Assert.IsType<CardEntityFightAttackedState>(fsm.CurState);
            Assert.Equal(2, attacked.ArmorNum);
            Assert.Equal(5, attacked.DamageNum);
        }

        [Fact]
        public void SaveData_GivesTheSameKeptValueBack()
        {
            var save = new SaveDataMain();
            var ids = save.Get<List<int>>("talentTitleCardIds");
            ids.Add(7);

            Assert.Equal(new[] { 7 }, save.Get<List<int>>("talentTitleCardIds"));
        }

        [Fact]
        public void ClassPool_GivesACopyOfTheSource()
        {
            var source = new List<int> { 1, 2 };
            var copy = ClassPool.Malloc(source);

            Assert.NotSame(source, copy);
            Assert.Equal(source, copy);
        }

        [Fact]
        public void TaskTeam_RunsItsStepsInOrder()
        {
            var steps = new List<int>();
            var team = TaskTeam.Create();
            team.AppendInterval(0f);
            team.AppendCallback(() => steps.Add(1));
            team.AppendCallback(() => steps.Add(2));
            team.Join();

            Assert.Equal(new[] { 1, 2 }, steps);
        }

        [Fact]
        public void ShowVfx_ShowsAnEmitterAtTheTarget()
        {
            var entities = new GameObject("Entity").AddComponent<EntityComponent>();
            var target = new GameObject("Target").transform;
            target.position = new Vector3(1f, 2f, 3f);

            Entity vfx = entities.ShowVfx(4, target);

            Assert.IsType<EmitterEntityLogic>(vfx.Logic);
            Assert.True(vfx.Id < 0);
            Assert.True(vfx.transform.position == target.position);
        }

        [Fact]
        public void Vector3_NormalizedHasLengthOne()
        {
            var v = new Vector3(3f, 0f, 4f).normalized;

            Assert.True(v == new Vector3(0.6f, 0f, 0.8f));
            Assert.True(Vector3.zero.normalized == Vector3.zero);
        }
    }
}
