// Stand-in for UnityEngine.EventSystems.PointerEventData (com.unity.ugui): the data of a pointer event.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public PointerEventData()
        {
        }
    }
}
