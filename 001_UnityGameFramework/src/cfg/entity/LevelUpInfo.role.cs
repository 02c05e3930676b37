// Missing members of the project's cfg.entity.LevelUpInfo (the gold, basic cost and rp numbers a level-up gives, set by the fight, not read from the table), written from their callers (RoleEntityData.AddUpInfo).
using UnityGameFramework.Scripts;

namespace cfg.entity
{
    public sealed partial class LevelUpInfo
    {
        /// <summary>
        /// The gold unit the level-up gives; null to build one from Gold.
        /// </summary>
        public IntervalNumUnit GoldUnit { get; set; }

        public int Gold { get; set; }

        /// <summary>
        /// The basic cost unit; null to keep the cached one.
        /// </summary>
        public IntervalNumUnit BasicCostUnit { get; set; }

        /// <summary>
        /// The rp unit; null to build a Normal one from Rp.
        /// </summary>
        public IntervalNumUnit RpUnit { get; set; }

        public int Rp { get; set; }
    }
}
