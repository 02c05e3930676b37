// Missing member of the project's CoreEmptyTimerFormEntityData (whether its round was started), written from its callers (CoreEmptyTimerFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyTimerFormEntityData
    {
        /// <summary>
        /// Whether the form's round was started once (the start button then continues it).
        /// </summary>
        public bool alreadyStart;
    }
}
