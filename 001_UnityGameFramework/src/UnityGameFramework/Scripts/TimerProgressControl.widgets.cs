// Missing members of the project's TimerProgressControl (a widget container's progress: count, maximum, icon, container and end callback), written from their callers (WidgetBaseEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public partial class TimerProgressControl
    {
        /// <summary>The container's progress count.</summary>
        public int progress;

        /// <summary>The icon that shows the progress.</summary>
        public WidgetProgressIcon uiIcon;

        /// <summary>The container category (an ECategoryName) the progress fills.</summary>
        public int container;

        /// <summary>Called when the progress reaches its maximum.</summary>
        public Action ColliderAction { get; set; }

        /// <summary>The progress count at which the container is full.</summary>
        public float MaxProgress { get; private set; }

        public void SetMaxProgress(float maxProgress)
        {
            MaxProgress = maxProgress;
        }
    }
}
