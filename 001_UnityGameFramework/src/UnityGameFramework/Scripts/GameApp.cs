// Missing class of the project: the app's scene object that runs the app-level coroutines, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GameApp : MonoBehaviour
    {
        public GameApp() { }

        public GameApp(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Set in the scene: the behaviour the update and quit coroutines run on; this object when unset.
        /// </summary>
        public MonoBehaviour updateGameCoroutineOwner;

        public MonoBehaviour AddUpdateGameCoroutine => updateGameCoroutineOwner != null ? updateGameCoroutineOwner : this;
    }
}
