// Stand-in for UnityEngine.EventSystems.AbstractEventData (com.unity.ugui): the base of event data.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer)
        {
        }

        public AbstractEventData()
        {
        }
    }
}
