// Missing class of the project: CardEntityGroup, an entity group of the card grid and how long its released instances are kept, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class CardEntityGroup
    {
        public CardEntityGroup(string name, float instanceAutoReleaseInterval)
        {
            Name = name;
            InstanceAutoReleaseInterval = instanceAutoReleaseInterval;
        }

        public string Name { get; }

        /// <summary>
        /// Seconds a released instance of the group is kept before it is freed.
        /// </summary>
        public float InstanceAutoReleaseInterval { get; set; }
    }
}
