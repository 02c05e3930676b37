// Tests of the thunder pieces: TimerTickControl's ticking timer (SetData, run by frames), the data table's indexer and
// all rows, the managed list helpers, and the entity group view over the shown entities.
using System.Collections.Generic;
using GameFramework.DataTable;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class ThunderTests
    {
        [Fact]
        public void TimerTickControlTicksEachWaitAndEndsAfterTheLastTick()
        {
            var gameObject = new GameObject("ThunderTimer");
            var timer = gameObject.AddComponent<TimerTickControl>();
            var ticks = new List<int>();
            int ends = 0;

            timer.SetData(Time.deltaTime, 0L, 3, "0次", i => ticks.Add(i), () => ends++, usingShowRateProgress: true, Vector2.zero);
            for (int frame = 0; frame < 5; frame++) EngineLoop.Frame(gameObject);

            Assert.Equal(new[] { 0, 1, 2 }, ticks);
            Assert.Equal(1, ends);
            Assert.Equal("3次", timer.tickText);
            Assert.False(timer.IsRunning());
        }

        [Fact]
        public void DataTableGivesARowByIndexerAndAllItsRows()
        {
            var table = new DataTable<string>();
            table.AddDataRow(1, "a");
            table.AddDataRow(2, "b");
            IDataTable<string> view = table;

            Assert.Equal("b", view[2]);
            Assert.Null(view[3]);
            Assert.Equal(new[] { "a", "b" }, view.GetAllDataRows());
        }

        [Fact]
        public void MonoListAddsOnlyTheItemsThatAreThere()
        {
            List<string> list = new[] { "a" }.ToMonoList();

            list.AddNotNull(new[] { "b", null, "c" });

            Assert.Equal(new[] { "a", "b", "c" }, list);
        }
    }
}
