// Missing members of the project's SortingLayerOrderControl (a pack form's order among the open packs, its trigger kind and selection), written from their callers (CardPackFormEntityLogic).
using UnityEngine.Events;

namespace UnityGameFramework.Scripts
{
    public partial class SortingLayerOrderControl
    {
        private static int s_TopSortingOrder;

        /// <summary>
        /// The number of pack forms open now.
        /// </summary>
        public static int CurPackCount { get; private set; }

        /// <summary>
        /// The order the object is drawn in among its siblings.
        /// </summary>
        public int sortingOrder;

        /// <summary>
        /// The object's place in its parent's list.
        /// </summary>
        public int orderIndex;

        /// <summary>
        /// The order the object was put on top at; 0 when it is not above the others.
        /// </summary>
        public int atOrder;

        /// <summary>
        /// Whether the object is done with (no longer takes part in the order).
        /// </summary>
        public bool isOver;

        /// <summary>
        /// Whether the object is a form.
        /// </summary>
        public bool isForm;

        /// <summary>
        /// How the object takes pointer input.
        /// </summary>
        public TriggerEnum triggerType;

        /// <summary>
        /// Whether the pointer holds the object.
        /// </summary>
        public bool IsMouseSelect { get; private set; }

        /// <summary>
        /// Called with the new order when the object goes on top.
        /// </summary>
        public UnityEvent<int> listenerOrderEvent = new UnityEvent<int>();

        /// <summary>
        /// Counts a pack form open (isAdd false: the form opened) or closed (isAdd true: a pack came back).
        /// </summary>
        public void ChangeCurPackCount(bool isAdd)
        {
            CurPackCount += isAdd ? -1 : 1;
        }

        /// <summary>
        /// Puts the object above every other: the next order up, then tells the listeners.
        /// </summary>
        public void PutOnTheTop()
        {
            s_TopSortingOrder = System.Math.Max(s_TopSortingOrder, sortingOrder) + 1;
            sortingOrder = s_TopSortingOrder;
            atOrder = sortingOrder;
            listenerOrderEvent.Invoke(sortingOrder);
        }

        /// <summary>
        /// Marks the object held or let go by the pointer, and shows or hides its selection.
        /// </summary>
        public void MouseSelect(bool isSelect)
        {
            IsMouseSelect = isSelect;
            if (selecter != null)
            {
                SetSelectShow(isSelect);
            }
        }
    }
}
