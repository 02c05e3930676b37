// Missing class of the project: DataTableExtension, names of the local player's saved data, written from its callers (WidgetRecipeFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class DataTableExtension
    {
        /// <summary>
        /// The data node of the local player's map item (after the map id).
        /// </summary>
        public const string LocalPlayerMapItem = ".LocalPlayerMapItem";
    }
}
