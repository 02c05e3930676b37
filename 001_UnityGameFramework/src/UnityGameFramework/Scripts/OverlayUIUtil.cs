// Missing class of the project: OverlayUIUtil, conversions for the overlay interface, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class OverlayUIUtil
    {
        /// <summary>
        /// The overlay position of a screen position: the overlay is laid out from the screen's centre.
        /// </summary>
        public static Vector3 ScreenPosToAbsolutePos(Vector3 screenPos)
        {
            return new Vector3(screenPos.x - Screen.width * 0.5f, screenPos.y - Screen.height * 0.5f, 0f);
        }
    }
}
