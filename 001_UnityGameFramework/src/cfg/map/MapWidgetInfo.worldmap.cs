// Missing member of the project's cfg.map.MapWidgetInfo (the waypoints a widget's enemies walk), written from its callers (WorldMapEntityLogic); not read from the table, set by whoever builds the widget.
using System.Collections.Generic;

namespace cfg.map
{
    public sealed partial class MapWidgetInfo
    {
        /// <summary>The points the widget's enemies walk, in order.</summary>
        public List<UnityEngine.Vector3> Waypoints { get; set; } = new List<UnityEngine.Vector3>();
    }
}
