// Missing class of the project: TriggerEventHelp (the help text an EventTriggerControl shows), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class TriggerEventHelp
    {
        /// <summary>The help's localization key.</summary>
        public string Content;
    }
}
