/*
 * Entity data for a level-up tip, holding a role's level-up info that only this class can assign.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class RoleLevelUpTipsEntityData : EntityData
    {
        /// <summary>
        /// 角色升级信息
        /// </summary>
        public cfg.entity.LevelUpInfo LevelUpInfo { get; private set; }

        /// <summary>
        /// Only base state is cleared; LevelUpInfo is left unchanged.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
        }

    }
}
