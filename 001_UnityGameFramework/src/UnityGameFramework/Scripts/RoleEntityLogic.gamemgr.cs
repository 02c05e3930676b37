// Piece of the project's RoleEntityLogic, written from its callers (GameMgrComponent.saveLoad: GetElapseYear): the role's data under the name the game manager reads.
namespace UnityGameFramework.Scripts
{
    public partial class RoleEntityLogic
    {
        public RoleEntityData roleData => roleEntityData;
    }
}
