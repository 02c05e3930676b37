// Piece of FightData: the battle field layout, the selected cards and the flags that CardSkillSystem reads, written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class FightData
    {
        /// <summary>
        /// Where cards stand and move on the battle field, by slot.
        /// </summary>
        public CardBattleFieldInfo cardBattleFieldInfo = new CardBattleFieldInfo();

        /// <summary>
        /// The cards chosen for this fight.
        /// </summary>
        public List<SelectedCard> selectedCards = new List<SelectedCard>();

        /// <summary>
        /// Flags planted on the attacker's and the defender's side.
        /// </summary>
        public List<FightFlag> attackerFlagList = new List<FightFlag>();

        public List<FightFlag> defenderFlagList = new List<FightFlag>();
    }
}
