// Missing class of the project: the config system (ConfigSystem.Instance.Tables) and its role damage table, written from its callers (WeaponEntityLogic); the binary tables hold no role damage, so rows are the ones added.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class ConfigSystem
    {
        public static ConfigSystem Instance { get; } = new ConfigSystem();

        public ConfigTables Tables { get; } = new ConfigTables();
    }

    public partial class ConfigTables
    {
        public TbRoleDamage TbRoleDamage { get; } = new TbRoleDamage();
    }

    /// <summary>
    /// The damage rows by weapon type.
    /// </summary>
    public class TbRoleDamage
    {
        private readonly Dictionary<int, RoleDamage> m_Rows = new Dictionary<int, RoleDamage>();

        public void Add(RoleDamage row)
        {
            m_Rows[row.WeaponType] = row;
        }

        /// <summary>
        /// The row of the weapon type, null when none.
        /// </summary>
        public RoleDamage Get(int weaponType)
        {
            return m_Rows.TryGetValue(weaponType, out RoleDamage row) ? row : null;
        }
    }

    public class RoleDamage
    {
        public int WeaponType { get; set; }

        public int Damage { get; set; }
    }
}
