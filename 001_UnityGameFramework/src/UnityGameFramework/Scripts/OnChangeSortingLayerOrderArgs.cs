// Missing class of the project: the event fired when the forms' sorting layer order changes, written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class OnChangeSortingLayerOrderArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(OnChangeSortingLayerOrderArgs).GetHashCode();

        public OnChangeSortingLayerOrderArgs()
        {
        }

        public override int Id => EventId;

        /// <summary>
        /// The order the forms are drawn above their own.
        /// </summary>
        public int SortingOrder { get; private set; }

        public override void Clear()
        {
            SortingOrder = 0;
        }

        public static OnChangeSortingLayerOrderArgs Create(int sortingOrder)
        {
            OnChangeSortingLayerOrderArgs args = ReferencePool.Acquire<OnChangeSortingLayerOrderArgs>();
            args.SortingOrder = sortingOrder;
            return args;
        }
    }
}
