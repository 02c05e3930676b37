// Missing class of the project: the bag's item count and its change callback (read by HerbEntityLogic), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public static class BagLogicComponent
    {
        /// <summary>
        /// Raised with the new item count whenever the bag's count changes.
        /// </summary>
        public static event Action<int> GetItemNumCallback;

        /// <summary>
        /// The number of items in the bag.
        /// </summary>
        public static int ItemNum { get; private set; }

        /// <summary>
        /// Called when enough experience is gathered: the bag gets one more item and tells its
        /// listeners the new count.
        /// </summary>
        public static void OnExpEnough()
        {
            ItemNum++;
            GetItemNumCallback?.Invoke(ItemNum);
        }
    }
}
