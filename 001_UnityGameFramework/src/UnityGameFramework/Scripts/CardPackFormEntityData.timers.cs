// Missing members of the project's CardPackFormEntityData (what a pack form saves: its ids, order, trigger kind), written from their callers (CardPackFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class CardPackFormEntityData
    {
        /// <summary>
        /// Data of the pack form entity of the given id.
        /// </summary>
        public CardPackFormEntityData(int uuid)
            : this()
        {
            Uuid = uuid;
        }

        /// <summary>
        /// The id of the form's entity.
        /// </summary>
        public int Uuid { get; set; }

        /// <summary>
        /// The config id of the pack.
        /// </summary>
        public int TableId { get; set; }

        /// <summary>
        /// The form's order and place among its siblings.
        /// </summary>
        public int sortingOrde { get; set; }

        public int orderIndex { get; set; }

        /// <summary>
        /// How the form takes pointer input (TriggerEnum as a number).
        /// </summary>
        public int TriggerType { get; set; }

        /// <summary>
        /// Whether the form was opened once.
        /// </summary>
        public bool IsOnce { get; set; }

        /// <summary>
        /// Whether the pointer holds the form.
        /// </summary>
        public bool IsMouseHold { get; set; }

        /// <summary>
        /// Whether the data is ready to be saved.
        /// </summary>
        public bool IsHandled { get; private set; }

        /// <summary>
        /// Makes the data ready to be saved: a trigger kind out of range goes back to Normal.
        /// </summary>
        public void SpecialHandling()
        {
            if (TriggerType < (int)TriggerEnum.Normal || TriggerType > (int)TriggerEnum.Window)
            {
                TriggerType = (int)TriggerEnum.Normal;
            }
            IsHandled = true;
        }
    }
}
