// Missing enum of the project: FlyPortType, how an entity flies from the entity it leaves, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum FlyPortType
    {
        None = 0,
        /// <summary>
        /// Flown out by a trigger of its holder (a pack emptied).
        /// </summary>
        Trigger = 1
    }
}
