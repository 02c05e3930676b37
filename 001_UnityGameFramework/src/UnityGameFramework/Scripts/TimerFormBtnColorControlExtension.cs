// Missing member of the project's TimerFormBtnColorControl (SetColor: tints a button), written from its callers.
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public static class TimerFormBtnColorControlExtension
    {
        /// <summary>
        /// Tints the image to the color over the given seconds; no time passes here, so the image
        /// takes the color at once.
        /// </summary>
        public static void SetColor(this TimerFormBtnColorControl control, Image image, Color color, float duration)
        {
            if (image != null)
            {
                image.color = color;
            }
        }
    }
}
