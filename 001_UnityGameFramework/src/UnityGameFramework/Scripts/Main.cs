// Missing class of the project: Main (the managers under the names some controls use), written from its callers; it forwards to GameEntry and the managers.
namespace UnityGameFramework.Scripts
{
    public static class Main
    {
        /// <summary>The Luban config tables component (GameEntry.LubanTable).</summary>
        public static LubanTableComponent DataTableMgr => GameEntry.LubanTable;

        /// <summary>The game data kept at run time.</summary>
        public static GameDataMgr GameDataMgr => GameDataMgr.Instance;

        /// <summary>The loaded assets by resource handle.</summary>
        public static ResourceMgr ResourceMgr => ResourceMgr.Instance;
    }
}
