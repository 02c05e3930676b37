// Missing class of the project: BuildingAllCfg (the config of a building/timer type), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Config of one building type: how its timer is controlled.
    /// </summary>
    public class BuildingAllCfg
    {
        public int TypeId { get; set; }

        public int ControlType { get; set; }
    }
}
