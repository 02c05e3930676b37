// Missing classes of the project: EffectGateSplitGateEntityData and EffectGateMidSplitGateEntityData, the split pieces of a gate (kinds of gate slot data), written from their callers (EffectGateMainSlotEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public class EffectGateSplitGateEntityData : EffectGateMainSlotEntityData
    {
        public EffectGateSplitGateEntityData()
        {
        }

        public EffectGateSplitGateEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EffectGateMidSplitGateEntityData : EffectGateMainSlotEntityData
    {
        public EffectGateMidSplitGateEntityData()
        {
        }

        public EffectGateMidSplitGateEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
