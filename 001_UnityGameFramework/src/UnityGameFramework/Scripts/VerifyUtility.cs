// Missing classes of the project: the checks and element helpers the element impacts use (VerifyUtility, CalculateUtility, EffectChannel, ImpactItem), written from their callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Whether an impact applies to a unit: the unit is standing and carries the buffs the skill
    /// selects on.
    /// </summary>
    public class VerifyUtility
    {
        public static VerifyUtility Inst { get; } = new VerifyUtility();

        public bool ToVerify(BaseImpactEffect impactEffect, SkillData skillData, CardFightFSMEntityLogic entity)
        {
            if (impactEffect == null || skillData == null || entity == null || entity.isDeath)
            {
                return false;
            }

            return entity.CheckSelectBuffSuitable(skillData.buffFilter);
        }
    }

    /// <summary>
    /// Element rules: an element matches an element type when they are the same.
    /// </summary>
    public class CalculateUtility
    {
        public static CalculateUtility Instance { get; } = new CalculateUtility();

        public bool CheckElementMatchingByElemTypeByElem(int elem, int elemType)
        {
            return elem == elemType;
        }
    }

    /// <summary>
    /// What an added damage number changes (SkillData.AddDamageNum).
    /// </summary>
    public enum EffectChannel
    {
        None = 0,

        /// <summary>
        /// The multiplier per matching element.
        /// </summary>
        ElemMulticastModulus = 1
    }

    /// <summary>
    /// The data an impact keeps from its config: retainData is its first argument.
    /// </summary>
    public class ImpactItem
    {
        public int retainData;
    }

    /// <summary>
    /// A fighting unit's data as the element impacts read it: FightHero holds its elements.
    /// </summary>
    public partial class FightRoleData
    {
        public FightHeroData FightHero = new FightHeroData();
    }

    /// <summary>
    /// Ater: the unit's elements (element type ids).
    /// </summary>
    public class FightHeroData
    {
        public System.Collections.Generic.List<int> Ater = new System.Collections.Generic.List<int>();
    }
}
