// Missing member of the project's NpcSystemEntityData (canRole, read by NpcSystemEntityLogic), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class NpcSystemEntityData
    {
        /// <summary>
        /// Whether a role card may be put on this NPC.
        /// </summary>
        public bool canRole;
    }
}
