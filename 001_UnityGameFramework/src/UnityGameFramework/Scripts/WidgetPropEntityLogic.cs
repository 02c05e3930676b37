// Missing class of the project: WidgetPropEntityLogic, a prop card on a widget, stacked on others of its kind, written from its callers (WidgetCardSlotEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public class WidgetPropEntityLogic : BaseEntityLogic
    {
        public WidgetPropEntityLogic()
        {
        }

        public WidgetPropEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The prop's own id: cards with the same UID and prop id stack.
        /// </summary>
        public int UID;

        /// <summary>
        /// What the prop is.
        /// </summary>
        public PropInfo PropEntity = new PropInfo();

        /// <summary>
        /// How many cards are stacked on this one.
        /// </summary>
        public int topNum;

        /// <summary>
        /// True when the stack holds max cards or more.
        /// </summary>
        public bool CheckTopNumFull(int max)
        {
            return topNum >= max;
        }

        public class PropInfo
        {
            public int Id;
        }
    }
}
