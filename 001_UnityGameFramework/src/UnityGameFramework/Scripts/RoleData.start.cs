// Missing member of the project's RoleData (no piece holds it; RecordSaveForm reads it), written from its caller.
namespace UnityGameFramework.Scripts;

public partial class RoleData
{
    /// <summary>
    /// The saved records of this role, one per save slot, in slot order. Starts empty; the
    /// record manager's GetRoleDataList fills it with the role's manual record heads.
    /// </summary>
    public System.Collections.Generic.List<RecordHead> RecordList { get; set; } = new System.Collections.Generic.List<RecordHead>();
}
