// Missing member of the project's CardFightFSMEntityData (CreateInit, the set-up its fighting subclasses' data extend: SpiritBeastEntityData...), written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityData
    {
        /// <summary>
        /// Sets up new data for the entity with id recordId, shown at pos. The owner, the queue and
        /// the parent's data are for subclasses that use them.
        /// </summary>
        public virtual void CreateInit(int recordId, int owner, Vector3 pos, List<int> quene = null, BaseEntityData parentData = null)
        {
            _EntityId_k__BackingField = recordId;
            _Position_k__BackingField = pos;
        }
    }
}
