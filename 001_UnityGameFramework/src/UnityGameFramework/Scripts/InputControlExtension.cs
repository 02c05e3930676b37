using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Maps the control that drove an input action to the UI event type InputMgrComponent hands its
    /// pointer handler: the wheel scrolls, a pointer's position or delta drags, and a button ends a
    /// press (the same PointerUp that pointer moves carry).
    /// </summary>
    public static class InputControlExtension
    {
        public static EventTriggerType EventTypeMapping(this InputControl control)
        {
            switch (control.name)
            {
                case "scroll":
                    return EventTriggerType.Scroll;
                case "position":
                case "delta":
                    return EventTriggerType.Drag;
                default:
                    return EventTriggerType.PointerUp;
            }
        }
    }
}
