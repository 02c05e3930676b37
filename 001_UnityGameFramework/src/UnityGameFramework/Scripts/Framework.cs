// Missing class of the project: Framework (the components under the names some forms use), written from its callers; it forwards to GameEntry.
namespace UnityGameFramework.Scripts
{
    public static class Framework
    {
        /// <summary>The Luban config tables component (GameEntry.LubanTable).</summary>
        public static LubanTableComponent DataTableComponent => GameEntry.LubanTable;
    }
}
