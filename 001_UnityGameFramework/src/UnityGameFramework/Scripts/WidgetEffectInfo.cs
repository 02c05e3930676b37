// Missing class of the project: WidgetEffectInfo (one effect of a map widget: what it moves, how much, on what, with what weight), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class WidgetEffectInfo
    {
        /// <summary>The effect's kind; for currency effects, the currency moved.</summary>
        public cfg.map.EffectType EffectType { get; set; }

        /// <summary>How much the effect moves (below 0: removes).</summary>
        public float Magnitude { get; set; }

        /// <summary>What the effect acts on (an ETarget).</summary>
        public int Target { get; set; }

        /// <summary>The track the effect is for (0: any).</summary>
        public int TrackId { get; set; }

        /// <summary>Chance weight of the effect among the widget's effects.</summary>
        public float Weight { get; set; }

        /// <summary>Position effect of the effect.</summary>
        public XYType XYType { get; set; }
    }
}
