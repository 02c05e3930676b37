// Missing class of the project: builds the buff effect for a buff config (BuffData.Create), written from its callers.
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Picks the buff effect class for a buff config's effect type and initialises it for its owner
    /// and applier. Returns null when the config has no effect, so BuffData.Create builds no buff.
    /// </summary>
    public static class ImpactBuffEffectFactory
    {
        public static BaseImpactBuffEffect CreateBuffEffect(CardFightFSMEntityLogic applier, CardFightFSMEntityLogic owner, BuffInfo buffInfo)
        {
            if (buffInfo == null)
            {
                return null;
            }

            EffectBuffInfo effect = buffInfo.Effect;
            if (effect == null || effect.EType == ImpactBuffType.None)
            {
                return null;
            }

            BaseImpactBuffEffect buffEffect;
            switch (effect.EType)
            {
                case ImpactBuffType.IncreaseShield:
                    buffEffect = new IncreaseShieldImpactBuff();
                    break;
                case ImpactBuffType.IncreaseTaunt:
                    buffEffect = new IncreaseTauntImpactBuff();
                    break;
                case ImpactBuffType.IncreaseSuckHealth:
                    buffEffect = new IncreaseSuckHealthImpactBuff();
                    break;
                case ImpactBuffType.IncreaseSunderArmor:
                    buffEffect = new IncreaseSunderArmorImpactBuff();
                    break;
                case ImpactBuffType.IncreaseSurvival:
                    buffEffect = new IncreaseSurvivalImpactBuff();
                    break;
                case ImpactBuffType.IncreaseAttackNum:
                case ImpactBuffType.IncreaseAttackFirst:
                case ImpactBuffType.IncreaseDamage:
                    buffEffect = new ImpactBuffEffectAtk();
                    break;
                case ImpactBuffType.DamageNum:
                case ImpactBuffType.DamageNumAttackEnd:
                case ImpactBuffType.DamageNumRoundEnd:
                case ImpactBuffType.DamagePerAttackEnd:
                case ImpactBuffType.AttackNumRoundEnd:
                    buffEffect = new ImpactBuffEffect90();
                    break;
                case ImpactBuffType.IncreaseDamageBack:
                case ImpactBuffType.IncreaseAttackBack:
                    buffEffect = new ImpactBuffEffectBTK();
                    break;
                default:
                    buffEffect = new BaseImpactBuffEffect();
                    break;
            }

            buffEffect.Init(null, owner, applier);
            return buffEffect;
        }
    }
}
