// Missing class of the project: CoinComponent, GameEntry.Coin, the player's coins, written from its callers (SpawnCardMapEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The player's coins: currentCount is what they hold now.
    /// </summary>
    public class CoinComponent : GameFrameworkComponent
    {
        public int currentCount;
    }
}
