// Missing class of the project: the forms' named colours and a colour from 0..255 channels, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class ColorUtility
    {
        /// <summary>
        /// The grey of an enabled but muted control (128, 128, 128).
        /// </summary>
        public static Color GRAY => CreateColor(128, 128, 128, 255);

        public static Color CreateColor(int r, int g, int b, int a)
        {
            return new Color(r / 255f, g / 255f, b / 255f, a / 255f);
        }
    }
}
