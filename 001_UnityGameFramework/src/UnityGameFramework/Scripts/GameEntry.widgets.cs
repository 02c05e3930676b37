// Missing members of the project's GameEntry (the map widgets' data components), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>The map widgets' tracks, areas and actions: the scene's WidgetMapDataComponent, as UGF's component registry holds it.</summary>
        public static WidgetMapDataComponent WidgetMapDataComponent => UnityGameFramework.Runtime.GameEntry.GetComponent<WidgetMapDataComponent>();

        /// <summary>The current level and the player's currencies: the scene's DataManager component.</summary>
        public static DataManager DataManager => UnityGameFramework.Runtime.GameEntry.GetComponent<DataManager>();

        /// <summary>The map levels' configs: the scene's TableMapDataComponent.</summary>
        public static TableMapDataComponent TableMapDataComponent => UnityGameFramework.Runtime.GameEntry.GetComponent<TableMapDataComponent>();
    }
}
