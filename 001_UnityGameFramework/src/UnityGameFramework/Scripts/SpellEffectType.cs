// Missing enum of the project: the kind of effect a spell has (SpellEffectEntityLogic.PerformEffect), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum SpellEffectType
    {
        None = 0,
        Damage = 1,
        Heal = 2,
        Superposition = 3,
        Buff = 4
    }
}
