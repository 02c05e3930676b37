// Missing class of the project: WidgetRecordData (the saved state of a map widget), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class WidgetRecordData : EntityData
    {
        /// <summary>Seconds counted towards the widget's reset.</summary>
        public float ResetTimer { get; set; }

        /// <summary>Seconds left until the widget unlocks.</summary>
        public float UnlockSeconds { get; set; }

        /// <summary>Progress of the widget's progress control.</summary>
        public float ProgressData { get; set; }

        /// <summary>True when the widget is in a bound of the map (it is kept).</summary>
        public bool IsSaved { get; set; }

        public bool IsPickedUp { get; set; }

        public bool IsDestroy { get; set; }

        public bool IsPaused { get; set; }

        public float AutoPatrolTime { get; set; }
    }
}
