// Missing class of the project: PooledCarrierShowable, the pooled thing a carrier shows, written from its callers (SpawnMonsterEntityLogic names it in the carrier's show callback, reads nothing of it).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The pooled showable a carrier's show callback receives. Its callers read no member.
    /// </summary>
    public class PooledCarrierShowable
    {
    }
}
