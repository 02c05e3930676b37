// Missing member of the project's GameEntry (Random: the game's shared random number source; a field, since GameEntry's properties are the scene's components), written from its callers (WorldMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        public static readonly System.Random Random = new System.Random();
    }
}
