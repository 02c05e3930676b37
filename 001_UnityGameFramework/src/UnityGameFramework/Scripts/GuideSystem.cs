// Missing class of the project: GuideSystem, the tutorial guide that game events trigger, written from its callers (StoryForm).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class GuideSystem : GameFrameworkComponent
    {
        public GuideSystem() { }

        public GuideSystem(System.IntPtr pointer) : base(pointer) { }

        /// <summary>The events triggered, in order.</summary>
        public readonly List<object> TriggeredEvents = new List<object>();

        /// <summary>Triggers the guide's event guideEvent (an Eleven_Data ...).</summary>
        public void TriggerEvent(object guideEvent)
        {
            TriggeredEvents.Add(guideEvent);
        }
    }
}
