// Piece of cfg.card.CardRangedInfo: the range kind and content CardSkillSystem reads, which the table does not hold; every row of this table is a card's own ranged attack.
namespace cfg.card
{
    public sealed partial class CardRangedInfo
    {
        /// <summary>
        /// Kinds of ranged attack: a card's own (this table's rows) or one made by a skill.
        /// </summary>
        public enum TypeId
        {
            None = 0,
            CardRanged = 1,
            SkillRanged = 2
        }

        /// <summary>
        /// This row's kind: always a card's own ranged attack.
        /// </summary>
        public TypeId typeId
        {
            get { return TypeId.CardRanged; }
        }

        /// <summary>
        /// What the ranged attack carries: no skill for a card's own ranged attack.
        /// </summary>
        public CardRangedContent content { get; } = new CardRangedContent();
    }

    public class CardRangedContent
    {
        /// <summary>
        /// The skill a skill-ranged attack casts (null for a card's own).
        /// </summary>
        public SkillRangedInfo skillRanged;
    }

    public class SkillRangedInfo
    {
        public int selectSkillId;
    }
}
