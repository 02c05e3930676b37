// Missing class of the project: the crop's tip overlay (CoreGoldenEntityLogic.sortingLayerOrderControlEx): callbacks run when it is destroyed, written from its callers (CoreGoldenWishTipsEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class SortingLayerOrderControlEx
    {
        private readonly List<Action> m_CoreCallBacks = new List<Action>();

        /// <summary>
        /// Runs the callback when the overlay is destroyed.
        /// </summary>
        public void AddCoreCallBack(Action callBack)
        {
            m_CoreCallBacks.Add(callBack);
        }

        /// <summary>
        /// Destroys the overlay: each callback runs once, then they are dropped.
        /// </summary>
        public void OnDestroyBase()
        {
            Action[] callBacks = m_CoreCallBacks.ToArray();
            m_CoreCallBacks.Clear();
            foreach (Action callBack in callBacks)
            {
                callBack?.Invoke();
            }
        }
    }
}
