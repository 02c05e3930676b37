// Tests of the map widgets' plain pieces (timer tick, map tracks, currency clamp, event trigger, drag bound) on the stand-in host.
using UnityEngine;
using UnityEngine.EventSystems;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class WidgetsTests
    {
        [Fact]
        public void TimerTick_EndsOnceWhenItsProgressIsFull()
        {
            var tick = new GameObject("Tick").AddComponent<TimerTickControl>();
            int ended = 0;
            tick.EndAction = () => ended++;
            tick.SetDuration(10f);
            tick.TimeTick();

            tick.ProgressAdd(0.5f);
            Assert.Equal(0, ended);
            tick.ProgressAdd(0.6f);
            tick.ProgressAdd(0.1f);

            Assert.Equal(1, ended);
            Assert.False(tick.IsRunning());
        }

        [Fact]
        public void MapData_FindsTheNearestTrackOfACurrency()
        {
            var map = new GameObject("Map").AddComponent<WidgetMapDataComponent>();
            int far = WidgetMapDataComponent.AddCurrencyTrack(new Vector3(100f, 0f, 0f), 7);
            int near = WidgetMapDataComponent.AddCurrencyTrack(new Vector3(1f, 0f, 0f), 7);

            Assert.True(map.GetNearestCurrencyTrack(Vector3.zero, out int track));
            Assert.Equal(near, track);
            Assert.Equal(new Vector3(100f, 0f, 0f), WidgetMapDataComponent.GetCurrencyTrackPosition(far));
            Assert.Equal(far, map.currencyToTrack(7));
            Assert.True(map.IsTheTrackNeeded(far, far));
        }

        [Fact]
        public void ClampCurrency_RemovesAtMostWhatIsHeld()
        {
            Assert.Equal(5, EffectDataHelper.ClampCurrency(1, 5, 0));
            Assert.Null(EffectDataHelper.ClampCurrency(1, 0, 0));
            // No DataManager in the scene: nothing is held, so nothing can be removed.
            Assert.Null(EffectDataHelper.ClampCurrency(1, 5, 1));
        }

        [Fact]
        public void EventTrigger_RunsTheCallbacksOfItsType()
        {
            var trigger = new GameObject("Trigger").AddComponent<EventTrigger>();
            int clicks = 0;
            var entry = new EventTrigger.Entry { eventID = EventTriggerType.PointerClick };
            entry.callback.AddListener(_ => clicks++);
            trigger.triggers.Add(entry);

            trigger.OnPointerDown(new PointerEventData());
            trigger.OnPointerClick(new PointerEventData());

            Assert.Equal(1, clicks);
        }

        [Fact]
        public void DragController_MarksABoxOutOfItsArea()
        {
            var go = new GameObject("Widget");
            var box = go.AddComponent<BoxCollider>();
            box.size = new Vector3(2f, 2f, 2f);
            var drag = go.AddComponent<WidgetDragController>();
            drag.minPos = new Vector3(-5f, 0f, -5f);
            drag.maxPos = new Vector3(5f, 0f, 5f);

            drag.DelayCheckBound(box);
            Assert.False(drag.isInBound);

            go.transform.position = new Vector3(4.5f, 0f, 0f);
            drag.DelayCheckBound(box);
            Assert.True(drag.isInBound);
        }
    }
}
