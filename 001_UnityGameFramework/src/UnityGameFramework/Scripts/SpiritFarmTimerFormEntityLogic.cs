namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Missing class of the project: the work form of a spirit farm timer
    /// (SpiritFarmTimerEntityLogic keeps a link to it). Its only built user holds it as a field's
    /// type and calls no member, so it adds none; it stands on EntityLogicWithData, as the
    /// timer forms' base (BaseFormEntityLogic) is left out of the build for now.
    /// </summary>
    public class SpiritFarmTimerFormEntityLogic : EntityLogicWithData
    {
    }
}
