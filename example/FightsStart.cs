// The start of the fights group: the effect event args that are in the build, made the way the game's code
// makes them. Starting a Conflict waits on Conflict, CardFightFSMEntityLogic and the impact bases (issue 6).
using System;
using GameFramework;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class FightsStart
    {
        public static void Run()
        {
            ScreenEffectEventArgs screen = ScreenEffectEventArgs.Create();
            Console.WriteLine($"Fights: ScreenEffectEventArgs.Create -> Id {screen.Id} (EventId {ScreenEffectEventArgs.EventId})");
            ReferencePool.Release(screen);
            Console.WriteLine($"Fights: released and created again -> same instance: {ReferenceEquals(screen, ScreenEffectEventArgs.Create())}");
            HideArrowEffectEventArgs arrow = HideArrowEffectEventArgs.Create();
            Console.WriteLine($"Fights: HideArrowEffectEventArgs.Create -> Id {arrow.Id}");
            var fighter = new FighterInfo(30, 5);
            Console.WriteLine($"Fights: FighterInfo health {fighter.Health}, armor {fighter.Armor}");
            Console.WriteLine("Fights: a Conflict cannot start yet: Conflict, CardFightFSMEntityLogic and the impact bases are out of the build (issue 6).");
        }
    }
}
