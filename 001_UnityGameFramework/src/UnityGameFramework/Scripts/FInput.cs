// Missing class of the project: FInput (the game's input queues: UI input events queued for the frame that handles them), written from their callers (VillageWidgetEntityLogic).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class FInput
    {
        /// <summary>The queue of UI input events.</summary>
        public static UIInputQueue UI { get; } = new UIInputQueue();

        /// <summary>True while the game's input manager is there to handle queued input; events are dropped otherwise.</summary>
        public static bool IsValid => GameEntry.InputMgr != null;
    }

    /// <summary>UI input kinds queued in FInput.UI.</summary>
    public enum EUIInput
    {
        None,
        UI_PointClick
    }

    /// <summary>UI input events in the order they came.</summary>
    public class UIInputQueue
    {
        public struct UIInputEvent
        {
            public int EventId;
            public Vector2 Position;
            public int EntityId;
        }

        private readonly Queue<UIInputEvent> m_Events = new Queue<UIInputEvent>();

        /// <summary>Queues the event eventId (an EUIInput) at the screen position, for the entity.</summary>
        public void EnqueueEvent(int eventId, Vector2 position, int entityId)
        {
            m_Events.Enqueue(new UIInputEvent { EventId = eventId, Position = position, EntityId = entityId });
        }

    }
}
