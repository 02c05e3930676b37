// Missing members of the project's LookIntoEntityLogic (the player's combat controller, the cloud widget and the input switch), written from their callers in LookIntoEntityLogic.
namespace UnityGameFramework.Scripts
{
    public partial class LookIntoEntityLogic
    {
        /// <summary>
        /// The player's controller in combat, which the helper follows.
        /// </summary>
        public CombatPlayerController combatPlayerController;

        /// <summary>
        /// The helper entity shown on the cloud widget; null until one is shown.
        /// </summary>
        public EntityLogicWithData CloudWidgetEntity { get; private set; }

        /// <summary>
        /// Whether input goes to the lazy (look-into) handler.
        /// </summary>
        public bool IsLacyInput { get; private set; }

        /// <summary>
        /// Shows the helper entity on the cloud widget.
        /// </summary>
        public void ShowToCloudWidget(EntityLogicWithData entityLogicWithData)
        {
            CloudWidgetEntity = entityLogicWithData;
            if (entityLogicWithData != null)
            {
                entityLogicWithData.gameObject.SetActive(true);
            }
        }

        /// <summary>
        /// Switches input to the lazy handler, or back.
        /// </summary>
        public void SwitchLacyInputHandler()
        {
            IsLacyInput = !IsLacyInput;
        }
    }
}
