// Missing enum of the project: MovementState (how the player moves), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum MovementState
    {
        /// <summary>
        /// Moving on foot, the state a closed panel hands the player back to.
        /// </summary>
        Walking = 0
    }
}
