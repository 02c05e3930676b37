// Missing members of the project's BaseEntityLogic (whether it is a machine on the grid, whether it is being dragged), written from their callers (SpiritBeastEntityLogic, SpiritBeastGridCom).
namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// Whether the entity is being dragged.
        /// </summary>
        public bool HasDraging { get; set; }

        /// <summary>
        /// Whether the entity is a machine.
        /// </summary>
        public bool IsMachineType()
        {
            return this is MachineEntityLogic;
        }
    }
}
