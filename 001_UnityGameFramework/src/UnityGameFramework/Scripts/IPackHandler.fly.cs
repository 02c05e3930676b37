// Missing member of the project's IPackHandler (flying a card out of the pack), written from its callers (BasePackFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial interface IPackHandler
    {
        /// <summary>
        /// Moves the card out of the pack to where it flies.
        /// </summary>
        void FlyEntityTransition(BaseEntityLogic entity);
    }
}
