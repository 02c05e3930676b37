// Missing class of the project: MySceneEntityComponent (the scene's entity state, used as a singleton), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// State of the entities of the current scene that plain code reads through Instance.
    /// </summary>
    public class MySceneEntityComponent
    {
        public static MySceneEntityComponent Instance { get; } = new MySceneEntityComponent();

        /// <summary>
        /// The player's bag page.
        /// </summary>
        public BagPageData BagPageData { get; } = new BagPageData();
    }
}
