// Missing members of the project's WidgetBaseEntityData (the map widget's config, placement, drag control and saved state), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetBaseEntityData
    {
        /// <summary>
        /// Data of the widget entity of serial id shown from config id typeId at position and
        /// rotation.
        /// </summary>
        public WidgetBaseEntityData(int serialId, int typeId, Vector3 position, Quaternion rotation)
            : this()
        {
            _SerialId_k__BackingField = serialId;
            _EntityId_k__BackingField = typeId;
            _Position_k__BackingField = position;
            _Rotation_k__BackingField = rotation;
        }

        public cfg.map.MapWidgetInfo MapWidgetInfo { get; set; }

        public CoreConstant.EntityType EntityType { get; set; }

        public cfg.map.WidgetType TypeWidget { get; set; }

        /// <summary>The player the widget belongs to.</summary>
        public object PlayerData { get; set; }

        /// <summary>The map the widget stands on.</summary>
        public WidgetMapData mapData { get; set; }

        /// <summary>Id of the player that placed the widget.</summary>
        public int operatorId { get; set; }

        /// <summary>Card type the widget spawns.</summary>
        public int TypeSpawn { get; set; }

        public WidgetDragController widgetDragController { get; set; }

        public Vector3 pointerOffset { get; set; }

        public float ResetTimer { get; set; }

        public float UnlockSeconds { get; set; }

        public float ProgressData { get; set; }

        public bool IsPickedUp { get; set; }

        public bool IsDestroy { get; set; }

        public float AutoPatrolTime { get; set; }
    }

    /// <summary>The map a widget stands on.</summary>
    public class WidgetMapData
    {
        /// <summary>Seconds until the map's round is over.</summary>
        public float OverTime { get; set; }
    }
}
