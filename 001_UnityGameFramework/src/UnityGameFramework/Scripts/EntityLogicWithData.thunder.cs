// Missing members of the project's EntityLogicWithData (slot state, pointer hooks, adding an entity to the slot, clearing it), written from their callers (ThunderCardSlotEntityLogic).
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// Whether the entity's parent was removed (it is not held by a slot).
        /// </summary>
        protected bool isParentRemove;

        /// <summary>
        /// The name of the entity group the entity was shown in.
        /// </summary>
        public string categoryName;

        /// <summary>
        /// The pointer's offset from the entity when a drag took it.
        /// </summary>
        public Vector3 globalPointerOffset;

        /// <summary>
        /// The entity this one holds in custody while it is dragged (see SeizeCustody / LoseCustody).
        /// </summary>
        public EntityLogic globalEntityLogic;

        /// <summary>Handlers run when the entity is shown.</summary>
        public Action<Il2CppSystem.Object> onShow;

        /// <summary>Pointer and drag handlers of the entity.</summary>
        public Action<InputAction.CallbackContext> onPointerDown;

        public Action<InputAction.CallbackContext> onBeginDrag;

        public Action<InputAction.CallbackContext> onDrag;

        public Action<InputAction.CallbackContext> onPointerUp;

        public Action<InputAction.CallbackContext> onEndDrag;

        public Action<InputAction.CallbackContext> onPointerClick;

        public Action<InputAction.CallbackContext> onDrop;

        /// <summary>
        /// Adds the entity of entityLogic to this one: attached to it, moved onto it when
        /// isUpdateTrans is set, and then onComplete gets it. False when either entity is not shown.
        /// </summary>
        public bool AddEntityForm(BaseEntityLogic entityLogic, bool isUpdateTrans = true, bool isSelect = true, Action<BaseEntityLogic> onComplete = null)
        {
            if (entityLogic == null || entityLogic.Entity == null || Entity == null)
            {
                return false;
            }
            GameEntry.Entity.AttachEntity(entityLogic.Entity.Id, Entity.Id);
            if (isUpdateTrans)
            {
                entityLogic.transform.localPosition = Vector3.zero;
            }
            if (isSelect)
            {
                globalEntityLogic = entityLogic;
            }
            onComplete?.Invoke(entityLogic);
            return true;
        }

        /// <summary>
        /// Clears this entity and its children: the child entities are hidden and the held entity is
        /// let go.
        /// </summary>
        public void Clear()
        {
            if (Entity != null && GameEntry.Entity.HasEntity(Entity.Id))
            {
                foreach (UnityGameFramework.Runtime.Entity child in GameEntry.Entity.GetChildEntities(Entity.Id))
                {
                    GameEntry.Entity.HideEntity(child);
                }
            }
            globalEntityLogic = null;
            globalPointerOffset = Vector3.zero;
        }
    }
}
