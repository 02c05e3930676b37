// Missing class of the project: ScriptableObjectComponent, the component that holds where the config assets are, written from its callers (StoryForm).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ScriptableObjectComponent : GameFrameworkComponent
    {
        public ScriptableObjectComponent() { }

        public ScriptableObjectComponent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>The config paths (set in the inspector, or by the host).</summary>
        public ScriptableObjectConfigs configs = new ScriptableObjectConfigs();
    }

    /// <summary>Where the game's config assets are.</summary>
    [System.Serializable]
    public class ScriptableObjectConfigs
    {
        /// <summary>The folder of the config assets (StoryConfig.asset ...).</summary>
        public string ScriptableObjectsPath = "Assets/ScriptableObjects";
    }
}
