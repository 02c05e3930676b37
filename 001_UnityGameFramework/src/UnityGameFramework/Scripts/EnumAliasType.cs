// Missing class of the project: the kinds of alias rows DataTableManager.AliasConfig looks up, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum EnumAliasType
    {
        None = 0,

        /// <summary>
        /// A playable role: its id is RoleData.RoleId (cfg.baseConf.RoleInfo.Id).
        /// </summary>
        EP_ROLE = 1
    }
}
