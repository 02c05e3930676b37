// Piece of the project's EffectGateSlotFormEntityData, written from its callers (EffectGateMainSlotEntityLogic): the config id of the card the form shows.
namespace UnityGameFramework.Scripts
{
    public partial class EffectGateSlotFormEntityData
    {
        public int ConfigId { get; set; }
    }
}
