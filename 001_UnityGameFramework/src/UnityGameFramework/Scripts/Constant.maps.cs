// Missing members of the project's Constant (AssetPath.EntityPath), written from their callers (SpawnMonsterEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static partial class Constant
    {
        public static class AssetPath
        {
            /// <summary>
            /// Folder of the entity prefabs.
            /// </summary>
            public const string EntityPath = "Assets/GameMain/Entities";
        }
    }
}
