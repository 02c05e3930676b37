// Piece of GameEntry: the spell, buff condition, skill and card managers the spell effects call (GameEntry.Spell/BuffCond/Skill/Card), read from UGF's component registry like the other components, written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The scene's SpellManager component (null until it has woken).
        /// </summary>
        public static SpellManager Spell => UnityGameFramework.Runtime.GameEntry.GetComponent<SpellManager>();

        public static BuffCondManager BuffCond => UnityGameFramework.Runtime.GameEntry.GetComponent<BuffCondManager>();

        public static SkillManager Skill => UnityGameFramework.Runtime.GameEntry.GetComponent<SkillManager>();

        public static CardManager Card => UnityGameFramework.Runtime.GameEntry.GetComponent<CardManager>();
    }
}
