// Missing class of the project: the names of the assets the update and the procedures load, written from their callers.
namespace UnityGameFramework.Scripts
{
    public static class UpdateConstDefine
    {
        /// <summary>
        /// The asset that holds the data tables' configuration, reloaded on a scene change.
        /// </summary>
        public const string TableDataConfig = "TableDataConfig";

        /// <summary>
        /// The id under which the assets of a group are loaded and kept.
        /// </summary>
        public static int GetManagerId(AssetManagerId assetManagerId)
        {
            return (int)assetManagerId;
        }
    }
}
