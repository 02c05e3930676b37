// Stand-in for UnityEngine.EventSystems.AxisEventData (com.unity.ugui): the data of a move event.
using System;

namespace UnityEngine.EventSystems
{
    public class AxisEventData : BaseEventData
    {
        public AxisEventData(IntPtr pointer) : base(pointer)
        {
        }

        public AxisEventData()
        {
        }
    }
}
