// Piece of GameEntry: the spell, buff condition, skill and card managers the spell effects call (GameEntry.Spell/BuffCond/Skill/Card), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        public static SpellManager Spell { get; } = new SpellManager();

        public static BuffCondManager BuffCond { get; } = new BuffCondManager();

        public static SkillManager Skill { get; } = new SkillManager();

        public static CardManager Card { get; } = new CardManager();
    }
}
