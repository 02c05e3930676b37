// Missing members of the project's FightAttr: the fighter's armor cap, attack, melee and ranged attack (read by IncreaseAttackElemCountImpact), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class FightAttr
    {
        /// <summary>
        /// The armor the fighter can hold: a card's armor has no cap of its own, so this is the armor it holds.
        /// </summary>
        public float ArmorMax
        {
            get { return entityLogic == null || entityLogic.baseCardEntityData == null ? 0f : entityLogic.GetArmor(); }
        }

        /// <summary>
        /// The fighter's attack.
        /// </summary>
        public float Atk
        {
            get { return entityLogic == null || entityLogic.baseCardEntityData == null ? 0f : entityLogic.GetAttack(); }
        }

        /// <summary>
        /// The fighter's melee attack: its attack when it is not a ranged card (it has no ranged info), else 0.
        /// </summary>
        public float Melee
        {
            get { return entityLogic != null && entityLogic.cardRangedInfo == null ? Atk : 0f; }
        }

        /// <summary>
        /// The fighter's ranged attack: its attack when it is a ranged card (it has ranged info), else 0.
        /// </summary>
        public float Ranged
        {
            get { return entityLogic != null && entityLogic.cardRangedInfo != null ? Atk : 0f; }
        }
    }
}
