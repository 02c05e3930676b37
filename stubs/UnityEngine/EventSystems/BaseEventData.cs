// Stand-in for UnityEngine.EventSystems.BaseEventData (com.unity.ugui): the data of a UI event.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }

        public BaseEventData()
        {
        }
    }
}
