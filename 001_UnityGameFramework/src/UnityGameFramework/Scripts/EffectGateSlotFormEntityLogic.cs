// Missing class of the project: the gate slot form entity attached to the gate slots, written from its callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Entity shown on a gate slot (EffectGateMainSlotEntityLogic, EffectGateSubSlotEntityLogic):
    /// it keeps the EffectGateSlotFormEntityData it was shown with, and EntityLogic names itself so
    /// the slots can hide it.
    /// </summary>
    public class EffectGateSlotFormEntityLogic : EntityLogicWithData
    {
        public EffectGateSlotFormEntityData effectGateSlotFormEntityData;

        public EffectGateSlotFormEntityLogic()
        {
        }

        public EffectGateSlotFormEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }

        public EntityLogicWithData EntityLogic
        {
            get { return this; }
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            effectGateSlotFormEntityData = userData as EffectGateSlotFormEntityData;
        }
    }
}
