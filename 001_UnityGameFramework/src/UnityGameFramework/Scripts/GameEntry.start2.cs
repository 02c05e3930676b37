// Missing members of the project's GameEntry (StoryForm reads them), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The paths of the game's config assets; null until the component has joined the registry.
        /// </summary>
        public static ScriptableObjectComponent ScriptableObject => UnityGameFramework.Runtime.GameEntry.GetComponent<ScriptableObjectComponent>();

        /// <summary>
        /// Reads the game's text files; null until the component has joined the registry.
        /// </summary>
        public static FileComponent File => UnityGameFramework.Runtime.GameEntry.GetComponent<FileComponent>();

        /// <summary>
        /// The tutorial guide that story events trigger; null until the component has joined the registry.
        /// </summary>
        public static GuideSystem GuideSystem => UnityGameFramework.Runtime.GameEntry.GetComponent<GuideSystem>();

        /// <summary>
        /// The sound component (UGF's Sound under another name).
        /// </summary>
        public static SoundComponent Audio => Sound;
    }
}
