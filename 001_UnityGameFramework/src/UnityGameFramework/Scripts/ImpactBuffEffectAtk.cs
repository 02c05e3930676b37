// Missing class of the project: the attack buff effect kind that BuffData.Create tells apart, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Buff effect of the attack buffs (attack count, attack first, damage up). A buff of this kind
    /// takes its value from the config's Num when that is set (BuffData.Create).
    /// </summary>
    public class ImpactBuffEffectAtk : BaseImpactBuffEffect
    {
    }
}
