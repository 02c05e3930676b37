// Missing member of the project's GameEntry (the config tables and managers under the names some controls and forms use), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>The Luban config tables component (the same as LubanTable).</summary>
        public static LubanTableComponent DataTableComponent => LubanTable;

        /// <summary>The Luban config tables component (the same as LubanTable).</summary>
        public static LubanTableComponent DataTableMgr => LubanTable;

        /// <summary>The game data kept at run time.</summary>
        public static GameDataMgr GameDataMgr => GameDataMgr.Instance;

        /// <summary>The loaded assets by resource handle.</summary>
        public static ResourceMgr ResourceMgr => ResourceMgr.Instance;
    }
}
