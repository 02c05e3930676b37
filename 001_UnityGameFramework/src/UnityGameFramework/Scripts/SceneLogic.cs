// Missing class of the project: SceneLogic (the scene's shared systems: its tweens), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class SceneLogic
    {
        private static SceneLogic s_Instance;

        /// <summary>
        /// The one instance; made on first use.
        /// </summary>
        public static SceneLogic Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new SceneLogic();
                }
                return s_Instance;
            }
        }

        public TweenSystem tweenSystem = new TweenSystem();
    }
}
