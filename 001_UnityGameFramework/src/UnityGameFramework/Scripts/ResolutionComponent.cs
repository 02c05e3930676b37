// Missing class of the project: keeps the window size the player chose, in PlayerPrefs, written from its callers.
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ResolutionComponent : GameFrameworkComponent
    {
        public ResolutionComponent() { }

        public ResolutionComponent(System.IntPtr pointer) : base(pointer) { }

        private const string WidthKey = "Resolution.Width";
        private const string HeightKey = "Resolution.Height";
        private const string RefreshRateKey = "Resolution.RefreshRate";

        public void SaveScreenSize(UnityEngine.Resolution resolution)
        {
            PlayerPrefs.SetInt(WidthKey, resolution.width);
            PlayerPrefs.SetInt(HeightKey, resolution.height);
            PlayerPrefs.SetInt(RefreshRateKey, (int)resolution.refreshRateRatio.numerator);
        }

        /// <summary>
        /// The saved window size; the screen's current one when none is saved.
        /// </summary>
        public UnityEngine.Resolution GetResolution()
        {
            UnityEngine.Resolution current = Screen.currentResolution;
            UnityEngine.Resolution resolution = new UnityEngine.Resolution();
            resolution.width = PlayerPrefs.GetInt(WidthKey, current.width);
            resolution.height = PlayerPrefs.GetInt(HeightKey, current.height);
            resolution.refreshRateRatio = new RefreshRate { numerator = (uint)PlayerPrefs.GetInt(RefreshRateKey, (int)current.refreshRateRatio.numerator), denominator = 1 };
            return resolution;
        }
    }
}
