// Missing class of the project: the damage-counter buff effect kind (buff types 90-94) that BuffData.Create tells apart, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Buff effect of the damage counters (ImpactBuffType 90-94). A buff of this kind takes its
    /// value from the applier's zombie core state (BuffData.Create).
    /// </summary>
    public class ImpactBuffEffect90 : BaseImpactBuffEffect
    {
    }
}
