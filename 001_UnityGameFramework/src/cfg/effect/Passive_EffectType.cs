// Missing enum of the project's config (cfg.effect): the fixed effect sounds a skill effect plays (FlyTargetSkillAction plays the attack rises), written from its callers.
namespace cfg.effect
{
    public enum Passive_EffectType
    {
        None = 0,
        NormalAttack1Up = 1,
        NormalAttack2Up = 2,
        NormalAttack3Up = 3,
    }
}
