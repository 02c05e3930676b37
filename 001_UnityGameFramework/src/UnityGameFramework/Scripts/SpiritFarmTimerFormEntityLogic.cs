namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Missing class of the project: the work form of a spirit farm timer
    /// (SpiritFarmTimerEntityLogic keeps a link to it). Its users hold it as a field's type and
    /// set formHasOpen, its only member; it stands on EntityLogicWithData, as the
    /// timer forms' base (BaseFormEntityLogic) is left out of the build for now.
    /// </summary>
    public class SpiritFarmTimerFormEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Whether the form is open to take the card just placed on its slot.
        /// </summary>
        public bool formHasOpen;
    }
}
