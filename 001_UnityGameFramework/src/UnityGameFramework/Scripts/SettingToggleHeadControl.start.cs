// Missing members of the project's SettingToggleHeadControl (SettingForm's run-state heads use them), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class SettingToggleHeadControl
    {
        /// <summary>
        /// The visibility of the controlled form at which a run-state change applies to it.
        /// </summary>
        public bool switchBool = true;

        /// <summary>
        /// Whether the controlled form runs.
        /// </summary>
        public bool isOn;

        /// <summary>
        /// Shows the run state in the head's name: the localized Enable or Unenable.
        /// </summary>
        public void ShowUpdateName()
        {
            if (showName != null)
            {
                showName.text = LocalizationExtension.GetString(isOn ? "StringName.Enable" : "StringName.Unenable");
            }
        }
    }
}
