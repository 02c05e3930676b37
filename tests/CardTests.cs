// Tests of the card chain's plain rules (BaseCardEntityLogic over its BaseCardEntityData, cards in a CardBagEntityLogic) on the stand-in host.
using UnityEngine;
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
        public void FightHealthZero_CountsACardBelowZeroAsDown()
        {
            var (logic, data) = NewCard();
            data.DamageHealth(20);

            Assert.True(logic.GetHealth() < 0);
            Assert.True(logic.IsFightHealthZero());
        }

        [Fact]
        public void Bag_ListsTheCardsAttachedToIt()
        {
            var entities = new GameObject("Entity").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            entities.AddEntityGroup("Card", 60f, 16, 60f, 0);
            entities.ShowEntity<CardBagEntityLogic>(1, "Bag", "Card", new CardBagEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(2, "Card_2", "Card", new BaseCardEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(3, "Card_3", "Card", new BaseCardEntityData());
            entities.AttachEntity(2, 1);
            entities.AttachEntity(3, 1);
            entities.DetachEntity(3);

            var bag = (CardBagEntityLogic)entities.GetEntity(1).Logic;
            Assert.Same(entities.GetEntity(2).Logic, Assert.Single(bag.GetAllBaseCardEntityLogic()));
        }

        [Fact]
        public void Widget_ShownFromItsAsset_GetsTheLogicItCarriesAndMakesItsForm()
        {
            var gameEntry = typeof(UnityGameFramework.Scripts.GameEntry);
            if (UnityGameFramework.Scripts.GameEntry.Event == null) gameEntry.GetProperty("Event").SetValue(null, new GameObject().AddComponent<UnityGameFramework.Runtime.EventComponent>());
            if (UnityGameFramework.Scripts.GameEntry.WidgetMapDataComponent == null) new GameObject().AddComponent<WidgetMapDataComponent>();
            // Its own entity component as GameEntry.Entity, so the model show the widget asks for stays with it.
            var sceneEntities = UnityGameFramework.Scripts.GameEntry.Entity;
            var entities = new GameObject("Entity").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            gameEntry.GetProperty("Entity").SetValue(null, entities);
            entities.AddEntityGroup("Widget", 60f, 16, 60f, 0);
            var asset = new GameObject("Village");
            asset.AddComponent<VillageWidgetEntityLogic>();
            UnityGameFramework.Runtime.ResourceComponent.RegisterAsset("Widget_Village", asset);
            entities.ShowEntity(1, typeof(WidgetBaseEntityLogic), "Widget_Village", "Widget", new WidgetBaseEntityData(1, 1, Vector3.zero, Quaternion.identity) { MapWidgetInfo = new cfg.map.MapWidgetInfo() });
            gameEntry.GetProperty("Entity").SetValue(null, sceneEntities);

            var widget = Assert.IsType<VillageWidgetEntityLogic>(entities.GetEntity(1).Logic);
            Assert.Equal(UnityEngine.EventSystems.EventTriggerType.PointerClick, Assert.Single(widget.EventTrigger.triggers).eventID);
        }
    }
}
