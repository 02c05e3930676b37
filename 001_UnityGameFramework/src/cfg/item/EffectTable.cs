// Missing class of the project: cfg.item.EffectTable (the effect of each impact type: name, unit, base value, quality weights), written from its callers.
using System.Collections.Generic;
using cfg.entity;

namespace cfg.item
{
    /// <summary>
    /// The unit an effect's value is shown in.
    /// </summary>
    public enum EnumUnit : int
    {
        NONE = 0,
        PERCENTAGE
    }

    /// <summary>
    /// One quality band of an effect: values from Min to Max (both inclusive) weigh Weight toward Qua.
    /// </summary>
    public sealed class EffectQualityWeight
    {
        public float Min { get; set; }
        public float Max { get; set; }
        public int Weight { get; set; }
        public Qua Qua { get; set; }
    }

    /// <summary>
    /// One row of the effect table.
    /// </summary>
    public sealed class EffectTableInfo
    {
        public ImpactType ImpactType { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// An EnumUnit value as int.
        /// </summary>
        public int Unit { get; set; }
        public float Value { get; set; }
        public List<EffectQualityWeight> QualityWeight { get; set; } = new List<EffectQualityWeight>();
    }

    /// <summary>
    /// The effects by impact type; a type with no row gives null.
    /// </summary>
    public sealed class EffectTable
    {
        private static EffectTable s_Instance;

        private readonly Dictionary<ImpactType, EffectTableInfo> m_Effects = new Dictionary<ImpactType, EffectTableInfo>();

        public static EffectTable Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new EffectTable();
                }

                return s_Instance;
            }
        }

        public EffectTableInfo this[ImpactType impactType] => GetByImpactType(impactType);

        public EffectTableInfo GetByImpactType(ImpactType impactType)
        {
            return m_Effects.TryGetValue(impactType, out var effect) ? effect : null;
        }

        /// <summary>
        /// Puts the row in the table under its impact type, replacing the one there.
        /// </summary>
        public void Add(EffectTableInfo effect)
        {
            m_Effects[effect.ImpactType] = effect;
        }

        public void Clear()
        {
            m_Effects.Clear();
        }
    }
}
