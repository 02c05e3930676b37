// Missing class of the project: the table access RecordSaveForm calls (DataTableManager.Instance.AliasConfig), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// One instance for the game; its tables read the Luban tables loaded by GameEntry.LubanTable.
    /// </summary>
    public class DataTableManager
    {
        private static DataTableManager s_Instance;

        public static DataTableManager Instance => s_Instance ??= new DataTableManager();

        public AliasConfig AliasConfig { get; } = new AliasConfig();
    }

    /// <summary>
    /// The shown name, description and icon of a thing, by its kind and id.
    /// </summary>
    public class AliasConfig
    {
        /// <summary>
        /// The alias row of the thing of the given kind and id; null when the tables are not loaded
        /// or hold no such row.
        /// </summary>
        public AliasInfo GetBy_type_id(int type, int id)
        {
            cfg.Tables tables = GameEntry.LubanTable != null ? GameEntry.LubanTable.tables : null;
            if (tables == null)
            {
                return null;
            }
            switch ((EnumAliasType)type)
            {
                case EnumAliasType.EP_ROLE:
                    cfg.baseConf.RoleInfo roleInfo = tables.TbRoleInfo != null ? tables.TbRoleInfo.GetOrDefault(id) : null;
                    return roleInfo == null ? null : new AliasInfo(roleInfo.HeadIcon, roleInfo.Name, roleInfo.Desc);
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One alias row: Name and Description are localization keys or texts (read with GetText).
    /// </summary>
    public class AliasInfo
    {
        public AliasInfo(string icon, string name, string description)
        {
            Icon = icon;
            Name = name;
            Description = description;
        }

        public string Icon { get; }

        public string Name { get; }

        public string Description { get; }
    }
}
