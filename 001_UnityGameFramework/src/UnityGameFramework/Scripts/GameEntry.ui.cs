// Missing member of the project's GameEntry (the config tables under the name some forms use), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>The Luban config tables component (the same as LubanTable).</summary>
        public static LubanTableComponent DataTableComponent => LubanTable;
    }
}
