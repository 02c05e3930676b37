// Missing class of the project: the logic of a card that dropped cards can fill (its blank results and its data node), written from its callers (SummonCardEntityLogic).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CardControler : EntityLogic
    {
        /// <summary>
        /// The results a dropped card can fill on this card and leave blank again when it moves away.
        /// </summary>
        public List<BattleCardService.ResultsType> BeBlankResults = new List<BattleCardService.ResultsType>();

        /// <summary>
        /// The id of the card whose data node this card shows.
        /// </summary>
        public int DataNodeId;
    }
}
