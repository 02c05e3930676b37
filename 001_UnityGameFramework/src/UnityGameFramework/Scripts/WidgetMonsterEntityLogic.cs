// Missing class of the project: WidgetMonsterEntityLogic, a monster card on a widget, stacked on others of its kind, written from its callers (WidgetCardSlotEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public class WidgetMonsterEntityLogic : BaseEntityLogic
    {
        public WidgetMonsterEntityLogic()
        {
        }

        public WidgetMonsterEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The monster's own id: cards with the same UID and monster id stack.
        /// </summary>
        public int UID;

        /// <summary>
        /// What the monster is.
        /// </summary>
        public MonsterInfo MonsterEntity = new MonsterInfo();

        /// <summary>
        /// How many cards are stacked on this one.
        /// </summary>
        public int topNum;

        /// <summary>
        /// True when the stack holds max cards or more.
        /// </summary>
        public bool CheckTopNumFull(int max)
        {
            return topNum >= max;
        }

        public class MonsterInfo
        {
            public int monsterId;
        }
    }
}
