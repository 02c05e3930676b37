// Members of GhostEntityData that BaseCardEntityLogic calls but no file held, written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class GhostEntityData
    {
        /// <summary>
        /// The id of the entity the ghost belongs to.
        /// </summary>
        public int ParentId { get; private set; }

        /// <summary>
        /// Fills the ghost's data as it is taken from the reference pool, and returns it.
        /// </summary>
        public GhostEntityData Fill(Vector3 position, Quaternion rotation, int parentId)
        {
            _Position_k__BackingField = position;
            _Rotation_k__BackingField = rotation;
            ParentId = parentId;
            return this;
        }
    }
}
