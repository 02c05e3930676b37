// Tests of the card chain's plain rules (BaseCardEntityLogic over its BaseCardEntityData, cards in a CardBagEntityLogic) on the stand-in host.
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Each test builds fresh objects of its own. The widget tests also swap the static
    /// GameEntry.Entity for a component of their own and put the earlier one back before asserting.
    /// </summary>
    public class CardTests
    {
        /// <summary>
        /// Links the pair both ways: the data to its owner through SetOwner, and the logic to its
        /// data through its field. A test can then act on either side and read the result from the
        /// other.
        /// </summary>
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

            // On a new card the first add of 3 must report a change and leave the armor at exactly
            // 3, so a fresh card starts with none. Adding 0 changes nothing and so reports false.
            Assert.True(logic.AddArmor(3));
            Assert.Equal(3, logic.GetArmor());
            Assert.False(logic.AddArmor(0));
        }

        [Fact]
        public void AddEnergy_StopsAtTheMaximum()
        {
            var (_, data) = NewCard();
            // Asks for two more than the cap. With a cap of 10 the request is 12, and the energy
            // must stop at 10 rather than overshoot.
            data.AddEnergy(data.GetEnergyMax() + 2);

            Assert.Equal(data.GetEnergyMax(), data.GetEnergy());
            Assert.True(data.IsEnergyFull());
        }

        [Fact]
        public void RecoverHealth_HealsToFull()
        {
            var (logic, data) = NewCard();
            // Four damage leaves the card below its maximum. That is what IsHealthLose reports,
            // and it is what lets RecoverHealthFix return true and restore the full value.
            data.DamageHealth(4);

            Assert.True(logic.IsHealthLose());
            Assert.True(logic.RecoverHealthFix());
            Assert.Equal(logic.GetHealthMax(), logic.GetHealth());
        }

        [Fact]
        public void Repair_MendsABrokenCardOnce()
        {
            var (logic, data) = NewCard();
            // The death count is set and then lowered once, and the first repair must bring it
            // back to zero. The second repair, made through CardContent, finds nothing to mend and
            // returns false.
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
            // Twenty damage must push health past zero, and a negative value must still count as
            // down, not only an exact zero.
            data.DamageHealth(20);

            Assert.True(logic.GetHealth() < 0);
            Assert.True(logic.IsFightHealthZero());
        }

        [Fact]
        public void Bag_ListsTheCardsAttachedToIt()
        {
            var entities = new GameObject("Entity").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            entities.AddEntityGroup("Card", 60f, 16, 60f, 0);
            // One bag and two cards share the same group. Both cards are attached to the bag and
            // card 3 is detached again, so the bag must list card 2 alone.
            entities.ShowEntity<CardBagEntityLogic>(1, "Bag", "Card", new CardBagEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(2, "Card_2", "Card", new BaseCardEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(3, "Card_3", "Card", new BaseCardEntityData());
            entities.AttachEntity(2, 1);
            entities.AttachEntity(3, 1);
            entities.DetachEntity(3);

            var bag = (CardBagEntityLogic)entities.GetEntity(1).Logic;
            // Assert.Single fails unless exactly one card is listed, and Assert.Same then requires
            // it to be card 2's own logic object.
            Assert.Same(entities.GetEntity(2).Logic, Assert.Single(bag.GetAllBaseCardEntityLogic()));
        }

        [Fact]
        public void Widget_ShownFromItsAsset_GetsTheLogicItCarriesAndMakesItsForm()
        {
            var gameEntry = typeof(UnityGameFramework.Scripts.GameEntry);
            // The static properties are set through reflection, and only when empty, so a
            // component an earlier test installed is kept.
            if (UnityGameFramework.Scripts.GameEntry.Event == null) gameEntry.GetProperty("Event").SetValue(null, new GameObject().AddComponent<UnityGameFramework.Runtime.EventComponent>());
            if (UnityGameFramework.Scripts.GameEntry.WidgetMapDataComponent == null) new GameObject().AddComponent<WidgetMapDataComponent>();
            // Its own entity component as GameEntry.Entity, so the model show the widget asks for stays with it.
            var sceneEntities = UnityGameFramework.Scripts.GameEntry.Entity;
            var entities = new GameObject("Entity").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            // From here until it is put back, GameEntry.Entity is this test's own component.
            gameEntry.GetProperty("Entity").SetValue(null, entities);
            entities.AddEntityGroup("Widget", 60f, 16, 60f, 0);
            var asset = new GameObject("Village");
            asset.AddComponent<VillageWidgetEntityLogic>();
            UnityGameFramework.Runtime.ResourceComponent.RegisterAsset("Widget_Village", asset);
            // The requested type is WidgetBaseEntityLogic, but the asset carries
            // VillageWidgetEntityLogic, and the check below expects the asset's logic to be the
            // one used.
            entities.ShowEntity(1, typeof(WidgetBaseEntityLogic), "Widget_Village", "Widget", new WidgetBaseEntityData(1, 1, Vector3.zero, Quaternion.identity) { MapWidgetInfo = new cfg.map.MapWidgetInfo() });
            // Put back before the asserts, so later tests see the scene's component again.
            gameEntry.GetProperty("Entity").SetValue(null, sceneEntities);

            var widget = Assert.IsType<VillageWidgetEntityLogic>(entities.GetEntity(1).Logic);
            // The widget's trigger must hold exactly one entry, and that entry must be a pointer
            // click.
            Assert.Equal(UnityEngine.EventSystems.EventTriggerType.PointerClick, Assert.Single(widget.EventTrigger.triggers).eventID);
        }

        [Fact]
        public void Widget_PictureEffect_GivesItsCurrencyOnceForEachEffect()
        {
            var gameEntry = typeof(UnityGameFramework.Scripts.GameEntry);
            if (UnityGameFramework.Scripts.GameEntry.Event == null) gameEntry.GetProperty("Event").SetValue(null, new GameObject().AddComponent<UnityGameFramework.Runtime.EventComponent>());
            if (UnityGameFramework.Scripts.GameEntry.WidgetMapDataComponent == null) new GameObject().AddComponent<WidgetMapDataComponent>();
            if (UnityGameFramework.Scripts.GameEntry.DataManager == null) new GameObject().AddComponent<DataManager>();
            // The host's part: the entity asset's path. The model the widget shows goes to GameEntry.Entity, kept apart.
            Il2CppInterop.Host.NativeHost.Register<AssetUtility>(100677038, (self, args) => Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp("Assets/Entities/" + args.String(0) + ".prefab"));
            var sceneEntities = UnityGameFramework.Scripts.GameEntry.Entity;
            var models = new GameObject("Models").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            models.AddEntityGroup(Consts.SceneMap.DefaultGroup.Name, 60f, 16, 60f, 0);
            // The models component becomes GameEntry.Entity, while the widget itself is shown
            // through the separate entities component. Both use the default group.
            gameEntry.GetProperty("Entity").SetValue(null, models);
            var entities = new GameObject("Entity").AddComponent<UnityGameFramework.Runtime.EntityComponent>();
            entities.AddEntityGroup(Consts.SceneMap.DefaultGroup.Name, 60f, 16, 60f, 0);
            var asset = new GameObject("Village");
            // The asset carries the widget logic and, on the same object, the form logic the
            // widget is given.
            asset.AddComponent<VillageWidgetEntityLogic>().widgetFormEntityLogic = asset.AddComponent<WidgetResourceFormEntityLogic>();
            UnityGameFramework.Runtime.ResourceComponent.RegisterAsset(ResConfig.GetAssetPath("VillagePicture"), asset);
            // Every half second the widget's picture gives 3 energy, one second after the effect is due.
            var info = new cfg.map.MapWidgetInfo { AssetName = "VillagePicture", EffectCD = 0.5f };
            info.EffectInfos.Add(new WidgetEffectInfo { EffectType = cfg.map.EffectType.EnergyShow, Magnitude = 3, Target = (int)ETarget.Picture, Weight = 1 });
            var map = UnityGameFramework.Scripts.GameEntry.WidgetMapDataComponent;
            // Read before the run, so the assertion checks the gain and not an absolute amount
            // left behind by other tests.
            int energy = UnityGameFramework.Scripts.GameEntry.DataManager.GetCurrency((int)cfg.map.EffectType.EnergyShow);
            // The finally puts the scene's entity component back even if showing the widget or a
            // frame throws.
            try
            {
                entities.ShowEntity(1, typeof(WidgetBaseEntityLogic), ResConfig.GetAssetPath("VillagePicture"), Consts.SceneMap.DefaultGroup.Name, new WidgetBaseEntityData(1, 1, Vector3.zero, Quaternion.identity) { MapWidgetInfo = info });
                // Two seconds: the effect is due at 0.5 s and gives at 1.5 s; the next is due at 2 s.
                for (int frame = 0; frame < 120; frame++)
                {
                    entities.Update(Time.deltaTime, Time.deltaTime);
                    // Each loop first updates the entities and then runs one frame on the map
                    // component's object.
                    EngineLoop.Frame(map.gameObject);
                }
            }
            finally { gameEntry.GetProperty("Entity").SetValue(null, sceneEntities); }

            // Exactly three more means one effect gave its energy once during the run, and no
            // second one had given yet.
            Assert.Equal(energy + 3, UnityGameFramework.Scripts.GameEntry.DataManager.GetCurrency((int)cfg.map.EffectType.EnergyShow));
        }
    }
}
