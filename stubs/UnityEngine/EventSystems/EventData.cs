// Stand-in for UnityEngine.EventSystems.AbstractEventData, BaseEventData, PointerEventData and AxisEventData (UnityEngine.UI): the data of input events.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData() => Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");

        public AbstractEventData(IntPtr pointer) : base(pointer) { }

        public AbstractEventData() { }
    }

    public class BaseEventData : AbstractEventData
    {
        static BaseEventData() => Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");

        public BaseEventData(IntPtr pointer) : base(pointer) { }

        public BaseEventData() { }
    }

    public class PointerEventData : BaseEventData
    {
        static PointerEventData() => Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData() { }

        /// <summary>
        /// The event system argument is ignored here; Unity's constructor stores it as the event's
        /// eventSystem and sets the pointer fields to their starting values.
        /// </summary>
        public PointerEventData(EventSystem eventSystem) { }

        public Vector2 position { get; set; }
    }

    public class AxisEventData : BaseEventData
    {
        static AxisEventData() => Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");

        public AxisEventData(IntPtr pointer) : base(pointer) { }

        public AxisEventData() { }
    }
}
