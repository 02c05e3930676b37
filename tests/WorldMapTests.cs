// Tests of the world map (WorldMapEntityLogic, plain 001 code) and the entity manager it shows boards through, on the stand-in host.
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class WorldMapTests
    {
        [Fact]
        public void WorldMap_ALevelFitsWhenItsAreaHoldsEveryEntrysBlocks()
        {
            var map = new GameObject("WorldMap").AddComponent<WorldMapEntityLogic>();
            var lv = new WorldMapEntityLogic.Lv { enemyNum = 2, shopNum = 3, trapNum = 1 };
            WorldMapEntityLogic.Lv.Bounds bounds = lv;
            Assert.Same(lv, (WorldMapEntityLogic.Lv)bounds);

            bounds.Width = 2;
            bounds.Height = 3;
            Assert.True(map.CheckWidgetBase(bounds));

            bounds.Height = 2;
            Assert.False(map.CheckWidgetBase(bounds));
        }

        [Fact]
        public void WorldMap_RuntimeNetAddsUpEachWidgetsCount()
        {
            WorldMapEntityLogic.Lv.Net net = new WorldMapEntityLogic.Lv.Net();
            net.AddNet(7, 2);
            net.AddNet(7, 3);

            Assert.Equal(5, net.GetNet(7));
            Assert.Equal(0, net.GetNet(8));
        }

        [Fact]
        public void EntityManager_ShowsEachEnemyBoardAndHandsItToTheCallback()
        {
            int before = EntityManager.Entities.Count;
            int shown = 0;

            EntityManager.ShowEnemyBoard(5, 3, entity =>
            {
                var logic = (EnemyEntityLogic)entity.Logic;
                logic.SetDrewType(EnemyEntityLogic.DrewType.Shop, null);
                shown++;
            });

            Assert.Equal(3, shown);
            Assert.Equal(before + 3, EntityManager.Entities.Count);
            Assert.Equal(EnemyEntityLogic.DrewType.Shop, ((EnemyEntityLogic)EntityManager.Entities[before].Logic).drewType);
        }
    }
}
