// Missing class of the project: WidgetProgressIcon (the icon of a widget form that shows a progress number), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class WidgetProgressIcon : MonoBehaviour
    {
        /// <summary>The progress shown.</summary>
        public float Progress { get; private set; }

        public void SetProgress(float progress)
        {
            Progress = progress;
        }

        /// <summary>Puts the icon back to its first look: no progress shown.</summary>
        public void BtnInitialState()
        {
            Progress = 0f;
        }
    }
}
