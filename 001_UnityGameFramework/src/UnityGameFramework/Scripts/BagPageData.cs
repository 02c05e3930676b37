// Missing class of the project: BagPageData (the player's bag page, MySceneEntityComponent.BagPageData), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The cards held on the player's bag page, up to its capacity.
    /// </summary>
    public class BagPageData
    {
        /// <summary>
        /// How many cards the page holds at most.
        /// </summary>
        public int Capacity { get; set; }

        /// <summary>
        /// Serial ids of the cards on the page.
        /// </summary>
        public List<int> SerialIdList { get; } = new List<int>();

        /// <summary>
        /// True when the page holds Capacity cards or more.
        /// </summary>
        public bool Full()
        {
            return SerialIdList.Count >= Capacity;
        }
    }
}
