// Tests of the world map (WorldMapEntityLogic, plain 001 code) on the stand-in host.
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
            // The test expects converting the Bounds back to Lv to return the very same lv
            // instance, not a copy.
            Assert.Same(lv, (WorldMapEntityLogic.Lv)bounds);

            bounds.Width = 2;
            bounds.Height = 3;
            // A 2 by 3 area of 6 equals the 2 + 3 + 1 counts set on lv, and the test expects it to
            // fit.
            Assert.True(map.CheckWidgetBase(bounds));

            // Shrinking the area to 4 must make the check fail.
            bounds.Height = 2;
            Assert.False(map.CheckWidgetBase(bounds));
        }
    }
}
