// Missing member of the project's CoreEntityLogic (HasEat, whether a beast has eaten the core), written from its callers (SpiritBeastEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class CoreEntityLogic
    {
        public bool HasEat { get; set; }
    }
}
