// Missing class of the project: RuntimeSlotInfo (an entry of BaseSlotInfo.runtimeSlotList), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Runtime state of one card slot of a form.
    /// </summary>
    public class RuntimeSlotInfo
    {
        /// <summary>
        /// The card entity placed in the slot, null while it is empty.
        /// </summary>
        public BaseEntityLogic runtimeCardEntity;
    }
}
