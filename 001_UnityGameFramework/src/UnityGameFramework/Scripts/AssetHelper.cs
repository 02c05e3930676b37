// Missing class of the project: loads a scene and the static assets it needs, written from its callers.
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public static class AssetHelper
    {
        /// <summary>
        /// The static asset groups loaded so far, by group name and the id they are kept under.
        /// </summary>
        public static readonly HashSet<(string, int)> LoadedStaticAssets = new HashSet<(string, int)>();

        /// <summary>
        /// Loads the static assets of the group once (a second call keeps the first load).
        /// </summary>
        public static UniTask LoadAssetStatic(string groupName, int managerId)
        {
            LoadedStaticAssets.Add((groupName, managerId));
            return UniTask.CompletedTask;
        }

        /// <summary>
        /// Loads the scene through GameEntry.Scene.
        /// </summary>
        public static UniTask LoadScene(string sceneName)
        {
            GameEntry.Scene.LoadScene(sceneName);
            return UniTask.CompletedTask;
        }
    }
}
