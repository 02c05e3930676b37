// Missing class of the project: the holder's item state (key owned, pieces held) read by the item entities, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class Holder_DataManager
    {
        private static Holder_DataManager s_Instance;

        public static Holder_DataManager Instance => s_Instance ??= new Holder_DataManager();

        /// <summary>
        /// Whether the key item is already owned.
        /// </summary>
        public bool hadKey;

        /// <summary>
        /// How many pieces are held (six make a set).
        /// </summary>
        public int hadPiece;
    }
}
