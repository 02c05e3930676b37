// Missing members of the project's BaseEntityLogic (read by the entity moves and the tips), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        private Transform m_PhysicsControl;

        /// <summary>
        /// The transform the moves slide; the entity's own transform until another is set.
        /// </summary>
        public Transform physicsControl
        {
            get => m_PhysicsControl != null ? m_PhysicsControl : transform;
            set => m_PhysicsControl = value;
        }

        /// <summary>
        /// The local position the entity is shown at once a move ends.
        /// </summary>
        public Vector3 needShowPos;

        /// <summary>
        /// The user data the entity was shown with: its entity data.
        /// </summary>
        public EntityData userData => m_EntityData;
    }
}
