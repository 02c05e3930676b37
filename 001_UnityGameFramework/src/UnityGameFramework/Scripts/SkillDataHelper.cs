// Missing classes of the project: which target list of a skill to read (SkillDataHelper), the card a skill belongs to (SkillCard) and the fight's transform lookup (CardFightManager), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class SkillDataHelper
    {
        /// <summary>
        /// The units the skill applies to.
        /// </summary>
        public const int SkillTarget = 0;

        /// <summary>
        /// The units the skill selected.
        /// </summary>
        public const int SkillSelect = 1;
    }

    /// <summary>
    /// The card a skill belongs to: Card is its ranged attack config.
    /// </summary>
    public class SkillCard
    {
        public cfg.card.CardRangedInfo Card;
    }

    /// <summary>
    /// Where fighting units are shown: GetTransformData gives a unit's transform.
    /// </summary>
    public partial class CardFightManager
    {
        public static CardFightManager Instance { get; } = new CardFightManager();

        public Transform GetTransformData(CardFightFSMEntityLogic entityLogic)
        {
            return entityLogic == null ? null : entityLogic.CachedTransform;
        }
    }
}
