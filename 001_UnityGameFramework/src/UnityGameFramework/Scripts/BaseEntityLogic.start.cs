// Missing members of BaseEntityLogic (TransformHelper's moves use them), written from their callers.
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        private CancellationTokenSource m_TokenSource;

        /// <summary>
        /// The object the entity's moves act on: the entity's own game object.
        /// </summary>
        public GameObject m_EntityObject => gameObject;

        /// <summary>
        /// The entity's Spine view (its SkeletonAnimationControl); null when it has none.
        /// </summary>
        public SkeletonAnimationControl m_View => gameObject != null ? GetComponentInChildren<SkeletonAnimationControl>() : null;

        /// <summary>
        /// Cancels the entity's running moves when cancelled; made on first use.
        /// </summary>
        public CancellationTokenSource tokenSource => m_TokenSource ??= new CancellationTokenSource();

        /// <summary>
        /// The asset names of the entities attached to this one (its child entities).
        /// </summary>
        public string[] GetAllDependencyAssetNames()
        {
            List<string> names = new List<string>();
            UnityGameFramework.Runtime.EntityComponent entityComponent = GameEntry.Entity;
            if (entityComponent != null && Entity != null)
            {
                foreach (UnityGameFramework.Runtime.Entity child in entityComponent.GetChildEntities(Entity.Id))
                {
                    names.Add(child.EntityAssetName);
                }
            }
            return names.ToArray();
        }
    }
}
