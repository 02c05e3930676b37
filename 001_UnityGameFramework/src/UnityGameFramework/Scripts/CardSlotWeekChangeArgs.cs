// Missing class of the project: the event fired when a card slot of a module is unlocked (WidgetBaseEntityLogic unlocks its widget on it), written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class CardSlotWeekChangeArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(CardSlotWeekChangeArgs).GetHashCode();

        /// <summary>Module of the unlocked slot.</summary>
        public ECardModule CardModule { get; private set; }

        /// <summary>Id of the unlocked slot.</summary>
        public int SlotId { get; private set; }

        public CardSlotWeekChangeArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
            CardModule = default;
            SlotId = default;
        }

        public static CardSlotWeekChangeArgs Create(ECardModule cardModule, int slotId)
        {
            CardSlotWeekChangeArgs e = ReferencePool.Acquire<CardSlotWeekChangeArgs>();
            e.CardModule = cardModule;
            e.SlotId = slotId;
            return e;
        }
    }
}
