// Missing member of the project's LubanTableComponent (Tables: the loaded config tables under the name its callers use), written from its callers (WorldMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent
    {
        public cfg.Tables Tables => tables;
    }
}
