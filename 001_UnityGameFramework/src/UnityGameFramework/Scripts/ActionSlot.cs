// Missing classes of the project: the action slot of a card's skill system (CardSkillSystem.actionSlot), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds the actions a card can show, in the order they were added (actionStateRootEntity).
    /// ResetEntity empties it.
    /// </summary>
    public class ActionSlot
    {
        public ActionStateRootEntity actionStateRootEntity = new ActionStateRootEntity();

        public void Add(object action)
        {
            actionStateRootEntity.actionStateSlotDataQueue.Enqueue(new ActionStateSlotData { action = action });
        }

        public void ResetEntity()
        {
            actionStateRootEntity.actionStateSlotDataQueue.Clear();
        }
    }

    public class ActionStateRootEntity
    {
        public Queue<ActionStateSlotData> actionStateSlotDataQueue = new Queue<ActionStateSlotData>();
    }

    /// <summary>
    /// One entry of the slot: the action (a BaseSkillAction for skills).
    /// </summary>
    public class ActionStateSlotData
    {
        public object action;
    }
}
