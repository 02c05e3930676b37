/*
 * Carries a scene id and an asset index as a pooled game event. Create takes an instance from the
 * reference pool and fills both values, and Clear sets them back to zero when the instance returns
 * to the pool.
 */
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class SceneChangeEventArgs : GameEventArgs
    {
        /// <summary>
        /// Computed once from the type, so every instance reports the same Id.
        /// </summary>
        public static readonly int EventId = typeof(SceneChangeEventArgs).GetHashCode();

        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        public int SceneId { get; private set; } = 0;
        public int AssetIndex { get; private set; } = 0;

        public SceneChangeEventArgs() { }

        public override void Clear()
        {
            SceneId = 0;
            AssetIndex = 0;
        }

        public static SceneChangeEventArgs Create(int sceneId, int assetIndex)
        {
            SceneChangeEventArgs eventArgs = ReferencePool.Acquire<SceneChangeEventArgs>();
            eventArgs.SceneId = sceneId;
            eventArgs.AssetIndex = assetIndex;
            return eventArgs;
        }
    }
}
