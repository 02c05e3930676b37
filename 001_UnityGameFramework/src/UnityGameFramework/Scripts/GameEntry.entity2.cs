// Missing members of the project's GameEntry (Demons, CoreGolden, Sprite, read by CoreGoldenEntityLogic), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The golden crops' wish manager.
        /// </summary>
        public static DemonsManager Demons { get; } = new DemonsManager();

        /// <summary>
        /// The golden crops' manager.
        /// </summary>
        public static CoreGoldenManager CoreGolden { get; } = new CoreGoldenManager();

        /// <summary>
        /// The sprite loader.
        /// </summary>
        public static SpriteLoader Sprite { get; } = new SpriteLoader();
    }
}
