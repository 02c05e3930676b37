// Missing class of the project: UIDragEntityForm, the drag form's event names, written from its callers (EffectGateMainSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public class UIDragEntityForm
    {
        /// <summary>
        /// The event fired when the dragged entity's selection changes.
        /// </summary>
        public const string OnDragEntityChangeSelect = "OnDragEntityChangeSelect";
    }
}
