// Missing members of the project's BaseCardEntityLogic (its card slot info and move target, read by the forms), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityLogic
    {
        /// <summary>
        /// How this card sits in a form's card slots.
        /// </summary>
        public BaseCardSlotInfo baseCardSlotInfo = new BaseCardSlotInfo();

        /// <summary>
        /// Where this card is moved to when a form places it.
        /// </summary>
        public Transform TargetPositionTF;
    }
}
