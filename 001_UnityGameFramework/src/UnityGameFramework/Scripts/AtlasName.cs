// Missing class of the project: AtlasName, the names of the sprite atlases the UI takes sprites from, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class AtlasName
    {
        /// <summary>
        /// The atlas of recipe icons.
        /// </summary>
        public const string RecipeIcon = "RecipeIcon";
    }
}
