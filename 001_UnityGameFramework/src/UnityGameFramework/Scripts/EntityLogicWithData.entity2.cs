// Members of EntityLogicWithData that MapAreaEntityLogic uses (the cached canvas group, the owning entity, the show data), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// The entity's canvas group, cached by the logic that fades it.
        /// </summary>
        protected CanvasGroup m_CachedCanvasGroup;

        /// <summary>
        /// The entity that owns this one, null when none.
        /// </summary>
        public EntityLogicWithData Owner { get; set; }

        /// <summary>
        /// The data the entity was shown with.
        /// </summary>
        protected Il2CppSystem.Object userData => m_EntityData;
    }
}
