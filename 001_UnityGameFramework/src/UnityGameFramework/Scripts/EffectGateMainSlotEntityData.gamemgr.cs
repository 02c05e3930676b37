// Piece of the project's EffectGateMainSlotEntityData, written from its callers (EffectGateMainSlotEntityLogic): the slot's place and name in its gate, its timer, its parent combine entity and whether it is selected.
namespace UnityGameFramework.Scripts
{
    public partial class EffectGateMainSlotEntityData
    {
        /// <summary>
        /// The slot's position key in the gate ("1", "2", ..., "9999", "10000").
        /// </summary>
        public string GatePos { get; set; }

        /// <summary>
        /// The kind of gate piece (GlobalDesignConfig's gate names).
        /// </summary>
        public string GateName { get; set; }

        /// <summary>
        /// How long (seconds) the slot's timer runs.
        /// </summary>
        public float ContinuousTime { get; set; }

        public ParentDataCombineComponent ParentEntity { get; set; }

        public bool IsSelect { get; set; }

        public int ConfigId { get; set; }
    }
}
