// Missing members of the project on UGF's Entity (the pointer events of a form entity, its trigger kind and custom data), written from their callers (CardPackFormEntityLogic); kept beside each entity.
using System;
using System.Runtime.CompilerServices;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityFormExtension
    {
        /// <summary>
        /// What the project keeps for one entity.
        /// </summary>
        private sealed class EntityFormState
        {
            public Action OnMouseUpDown;
            public Action OnMouseDown;
            public TriggerEnum TriggerType;
            public EntityCustomData CustomData = new EntityCustomData();
        }

        private static readonly ConditionalWeakTable<Entity, EntityFormState> s_States = new ConditionalWeakTable<Entity, EntityFormState>();

        extension(Entity entity)
        {
            /// <summary>
            /// Called when the pointer is let go over the entity.
            /// </summary>
            public Action OnMouseUpDown
            {
                get => s_States.GetOrCreateValue(entity).OnMouseUpDown;
                set => s_States.GetOrCreateValue(entity).OnMouseUpDown = value;
            }

            /// <summary>
            /// Called when the pointer is pressed on the entity.
            /// </summary>
            public Action OnMouseDown
            {
                get => s_States.GetOrCreateValue(entity).OnMouseDown;
                set => s_States.GetOrCreateValue(entity).OnMouseDown = value;
            }

            /// <summary>
            /// How the entity takes pointer input.
            /// </summary>
            public TriggerEnum TriggerType
            {
                get => s_States.GetOrCreateValue(entity).TriggerType;
                set => s_States.GetOrCreateValue(entity).TriggerType = value;
            }

            /// <summary>
            /// The entity's custom data (the game's world bounds).
            /// </summary>
            public EntityCustomData customData => s_States.GetOrCreateValue(entity).CustomData;
        }
    }
}
