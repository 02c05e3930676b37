// Missing class of the project: ShowAnimationData (what a map widget animation shows: asset, place, time, loops, its widget), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ShowAnimationData : Il2CppSystem.Object
    {
        public string AssetPath { get; set; }

        public Vector3 Position { get; set; }

        /// <summary>Seconds the animation lasts.</summary>
        public float Time { get; set; }

        public Quaternion rotation { get; set; }

        /// <summary>Times the animation loops; -1 loops until hidden.</summary>
        public int loop { get; set; }

        public cfg.map.MapWidgetInfo mapWidgetInfo { get; set; }
    }
}
