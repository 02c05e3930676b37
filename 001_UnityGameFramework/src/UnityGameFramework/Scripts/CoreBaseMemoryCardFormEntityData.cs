// Missing class of the project: CoreBaseMemoryCardFormEntityData (the form data of a memory card), written from its callers (BaseCardItemLogic).
namespace UnityGameFramework.Scripts
{
    public class CoreBaseMemoryCardFormEntityData
    {
        /// <summary>
        /// Whether the card is destroyed when its time runs out.
        /// </summary>
        public bool IsDestroy;
    }
}
