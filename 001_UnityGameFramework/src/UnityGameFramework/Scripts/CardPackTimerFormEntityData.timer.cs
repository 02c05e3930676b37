// Missing members of the project's CardPackTimerFormEntityData (the constructor its timer entity calls), written from their callers.
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class CardPackTimerFormEntityData
    {
        public CardPackTimerFormEntityData()
        {
        }

        /// <summary>
        /// A card-pack window's data: its entity id, window type, soul card id, title and the
        /// callback run when it is hidden.
        /// </summary>
        public CardPackTimerFormEntityData(int entityId, int typeId, int coreSoulCardId, string title, Action<Entity> onHideCallback)
        {
            _EntityId_k__BackingField = entityId;
            TypeId = typeId;
            CoreSoulCardId = coreSoulCardId;
            Title = title;
            OnHideCallback = onHideCallback;
        }

        /// <summary>
        /// The window's title; empty shows the default one.
        /// </summary>
        public string Title { get; private set; }
    }
}
