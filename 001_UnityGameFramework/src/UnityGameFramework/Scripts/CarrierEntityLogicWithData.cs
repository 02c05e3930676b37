// Missing class of the project: CarrierEntityLogicWithData, the logic of an entity shown on a carrier, written from its callers (SpawnMonsterEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Logic of a carrier-shown entity: keeps the node stack its skill filters targets with.
    /// </summary>
    public class CarrierEntityLogicWithData : EntityLogicWithData
    {
        public NodeStack nodeStack;

        /// <summary>
        /// Replaces the node stack; the last one set is kept.
        /// </summary>
        public void SetNodeStack(NodeStack nodeStack)
        {
            this.nodeStack = nodeStack;
        }
    }
}
