// Missing members of the project's cfg.map.MapWidgetInfo (what a map widget shows, spawns, costs and does), written from their callers; not read from the table, set by whoever builds the widget.
using System.Collections.Generic;

namespace cfg.map
{
    public sealed partial class MapWidgetInfo
    {
        /// <summary>Asset name of the widget's entity.</summary>
        public string AssetName { get; set; }

        /// <summary>Entity type of the widget (a CoreConstant.EntityType).</summary>
        public int EntityType { get; set; }

        /// <summary>What the widget's cost is counted in (an ECostType).</summary>
        public int CostType { get; set; }

        /// <summary>The widget's target: seconds of its timer tick, or the maximum of its progress.</summary>
        public float Target { get; set; }

        /// <summary>How the widget spawns monster levels (an EMonsterLevel).</summary>
        public int HaveMonsterLevel { get; set; }

        /// <summary>Seconds between two monster-level spawns.</summary>
        public float MonsterLevelSpawn { get; set; }

        /// <summary>Which progress control the widget shows (an EProgressControl).</summary>
        public int HaveProgressControl { get; set; }

        /// <summary>Category of the widget's container (an ECategoryName).</summary>
        public int containerId { get; set; }

        /// <summary>Card type the widget spawns (Consts.AnyCardNumber: any).</summary>
        public int TypeSpawnValue { get; set; }

        /// <summary>Seconds between two effects of the widget.</summary>
        public float EffectCD { get; set; }

        /// <summary>The widget's effects, one chosen by weight each EffectCD.</summary>
        public List<UnityGameFramework.Scripts.WidgetEffectInfo> EffectInfos { get; set; } = new List<UnityGameFramework.Scripts.WidgetEffectInfo>();

        /// <summary>The currencies whose forms show "enough" when the widget's timer tick ends.</summary>
        public List<UnityGameFramework.Scripts.WidgetEffectInfo> FinishCurrencyInfos { get; set; } = new List<UnityGameFramework.Scripts.WidgetEffectInfo>();
    }
}
