// Missing class of the project: FlyCardSlotEntityData, the data a fly card slot is shown with, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class FlyCardSlotEntityData : EntityData
    {
        /// <summary>
        /// Id of the card the slot holds.
        /// </summary>
        public int cardId { get; set; }

        /// <summary>
        /// The slot's name text.
        /// </summary>
        public string nameText { get; set; }

        /// <summary>
        /// The data of the fly form the slot belongs to; while it is set, the form removes the
        /// slot and the slot does not detach itself.
        /// </summary>
        public FlyFormEntityData parentFormData { get; set; }

        public override void Clear()
        {
            base.Clear();
            cardId = 0;
            nameText = null;
            parentFormData = null;
        }
    }
}
