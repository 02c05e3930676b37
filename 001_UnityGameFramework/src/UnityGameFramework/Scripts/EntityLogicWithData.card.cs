// Members of EntityLogicWithData that EntityDataShow sets on the logics it creates but no file held, written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// The entity this one was created under; 0 for none.
        /// </summary>
        public int ParentEntityId { get; set; }

        /// <summary>
        /// The transform the entity was created under.
        /// </summary>
        public Transform AttachTF { get; set; }

        /// <summary>
        /// True when the entity stands on its own rather than attached to its parent.
        /// </summary>
        public bool IsRoot { get; set; }
    }
}
