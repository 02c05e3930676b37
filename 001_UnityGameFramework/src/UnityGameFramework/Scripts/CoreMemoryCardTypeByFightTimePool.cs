// Missing class of the project: CoreMemoryCardTypeByFightTimePool (the card pool of a round length: its times), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class CoreMemoryCardTypeByFightTimePool
    {
        /// <summary>
        /// The round's length, the time a card needs to return, and the time before the end that triggers.
        /// </summary>
        public double GameTime;

        public int NextReturnNeedTime;

        public double PreTime;
    }
}
