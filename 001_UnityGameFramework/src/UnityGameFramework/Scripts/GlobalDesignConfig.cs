// Missing class of the project: GlobalDesignConfig, the design constants (names of the gate's split pieces), written from its callers (EffectGateMainSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class GlobalDesignConfig
    {
        public const string EFFECT_GATE_SPLIT_GATE_COUNT_NAME = "EffectGateSplitGate";

        public const string EFFECT_GATE_SPLIT_GATE_MIN_COUNT_NAME = "EffectGateSplitGateMin";

        public const string EFFECT_GATE_MID_SPLIT_GATE_COUNT_NAME = "EffectGateMidSplitGate";
    }
}
