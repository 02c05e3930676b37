// Missing class of the project: CarrierShowEntityInfo, a show-entity pool entry that rides a carrier, written from its callers (SpawnMonsterEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A pool entry whose entity is shown on a carrier (named by its carrierId); pools are drawn
    /// from by this type.
    /// </summary>
    public class CarrierShowEntityInfo : ShowEntityInfo
    {
    }
}
