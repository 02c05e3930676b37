// Missing class of the project: TimerFormDataRow, the row of a timer's form (its prefab and depth), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class TimerFormDataRow
    {
        /// <summary>
        /// Id of the form's prefab.
        /// </summary>
        public int Prefab { get; set; }

        /// <summary>
        /// Depth of the form; the form is shown at its negative.
        /// </summary>
        public int Depth { get; set; }
    }
}
