// Tests of the fights group (plain 001 code: effects' event args) as it is built now; the Conflict,
// impact, buff and selector jobs wait on the proxy and entity classes they derive from (see README).
using GameFramework;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class FightsTests
    {
        [Fact]
        public void ScreenEffectEventArgs_Create_reuses_a_released_instance()
        {
            ScreenEffectEventArgs first = ScreenEffectEventArgs.Create();
            ReferencePool.Release(first);
            ScreenEffectEventArgs second = ScreenEffectEventArgs.Create();

            Assert.Same(first, second);
            Assert.Equal(ScreenEffectEventArgs.EventId, second.Id);
        }

        [Fact]
        public void HideArrowEffectEventArgs_Create_always_makes_a_new_instance()
        {
            HideArrowEffectEventArgs first = HideArrowEffectEventArgs.Create();
            ReferencePool.Release(first);

            Assert.NotSame(first, HideArrowEffectEventArgs.Create());
        }
    }
}
