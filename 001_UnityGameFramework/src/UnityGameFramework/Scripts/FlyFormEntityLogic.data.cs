// Missing members of the project's FlyFormEntityLogic (its data), written from their callers (FlyCardSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class FlyFormEntityLogic
    {
        /// <summary>
        /// The form's data; null when it was shown with another kind of data.
        /// </summary>
        public FlyFormEntityData Data => entityData as FlyFormEntityData;
    }
}
