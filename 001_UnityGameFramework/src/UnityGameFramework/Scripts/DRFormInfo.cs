// Missing classes of the project: the data rows of the role forms (DRFormInfo) and roles (DRRole), plain rows of the framework's data tables (GameEntry.DataTable.GetDataRow<T>(id)), written from their callers (RoleEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A role form's config row: its type, placement, asset, skill positions, spawn and fade-out
    /// skills, hurt groups and whether it faces left (IsReverse 1).
    /// </summary>
    public class DRFormInfo
    {
        public int Id { get; set; }

        public int FormType { get; set; }

        public Vector3 Position { get; set; }

        public Vector3 TempPosition { get; set; }

        public string[] SkillTempPosition { get; set; } = new string[0];

        public int[] AttackSpawnSkillIds { get; set; }

        public string[] UseFadeOutSkills { get; set; }

        public string[] HurtGroup { get; set; }

        public Vector3 Rotation { get; set; }

        public Vector3 Scale { get; set; }

        public string AssetName { get; set; }

        public int IsReverse { get; set; }
    }

    /// <summary>
    /// A role's config row: the count needed to level up, by level.
    /// </summary>
    public class DRRole
    {
        public int Id { get; set; }

        /// <summary>
        /// The count needed to level up from each level (index 0 for the first level).
        /// </summary>
        public int[] LevelUpNeedCounts { get; set; } = new int[0];

        /// <summary>
        /// The count needed to level up from level; the last entry past the end, 0 when none.
        /// </summary>
        public int GetLevelUpNeedCount(cfg.entity.Lv level)
        {
            if (LevelUpNeedCounts == null || LevelUpNeedCounts.Length == 0)
            {
                return 0;
            }

            int index = (int)level;
            if (index < 0)
            {
                index = 0;
            }

            if (index >= LevelUpNeedCounts.Length)
            {
                index = LevelUpNeedCounts.Length - 1;
            }

            return LevelUpNeedCounts[index];
        }
    }
}
