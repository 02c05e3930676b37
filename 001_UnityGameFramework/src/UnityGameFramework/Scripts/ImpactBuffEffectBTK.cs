// Missing class of the project: the damage-back buff effect kind that BuffData.Create tells apart, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Buff effect of the damage-back buffs. It keeps the unit that applied it, and its value is
    /// that unit's fight damage when the buff is made (BuffData.Create).
    /// </summary>
    public class ImpactBuffEffectBTK : BaseImpactBuffEffect
    {
        private CardFightFSMEntityLogic applierEntityLogic;

        public override void Init(BuffData data, CardFightFSMEntityLogic owner, CardFightFSMEntityLogic applier)
        {
            base.Init(data, owner, applier);
            applierEntityLogic = applier;
        }

        /// <summary>
        /// The applier's fight damage; 0 without an applier.
        /// </summary>
        public int GetTotalDamage()
        {
            return applierEntityLogic == null ? 0 : applierEntityLogic.GetFightDamage();
        }
    }
}
