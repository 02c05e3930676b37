// Missing members of the project's BaseSlotInfo (its recipe id and the runtime state of each slot), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class BaseSlotInfo
    {
        /// <summary>
        /// Id of the form's slot recipe (合成表id).
        /// </summary>
        public int id;

        /// <summary>
        /// Runtime state of each card slot, by slot position.
        /// </summary>
        public List<RuntimeSlotInfo> runtimeSlotList = new List<RuntimeSlotInfo>();
    }
}
