// Members of EntityLogicWithData that MapAreaEntityLogic and CoreGoldenWishTipsEntityLogic use (the cached canvas group, the owning entity, the show data, closing and resetting), written from their callers.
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

        /// <summary>
        /// Closes the entity: it hides.
        /// </summary>
        public virtual void OnClose()
        {
            Visible = false;
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Resets the entity for reuse: hidden, with no owner.
        /// </summary>
        public virtual void OnReset()
        {
            Visible = false;
            Owner = null;
        }
    }
}
