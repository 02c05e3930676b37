// Missing members of the project's SpawnCardMapEntityLogic (the monster entity it spawns for and its data; the pointer constructor its proxy subclass NewbieMapEntityLogic calls), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class SpawnCardMapEntityLogic
    {
        /// <summary>
        /// The monster entity this spawner spawns cards for; its entityId names the NPC prefab.
        /// </summary>
        public BaseEntity MonsterMapEntity;

        /// <summary>
        /// The monster's data, the parent of the base entities spawned.
        /// </summary>
        public MapEntityData MonsterMapEntityData;

        public SpawnCardMapEntityLogic()
        {
        }

        /// <summary>
        /// Wraps a native object that already exists (its proxy subclasses come through here).
        /// </summary>
        public SpawnCardMapEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
