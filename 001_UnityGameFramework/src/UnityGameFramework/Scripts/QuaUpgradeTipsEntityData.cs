/*
 * Entity data for an upgrade tip, holding a card id and quality; both have private setters, so
 * only this class can assign them.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class QuaUpgradeTipsEntityData : EntityData
    {
        /// <summary>
        /// 卡id
        /// </summary>
        public int CardId { get; private set; }

        /// <summary>
        /// 品质
        /// </summary>
        public cfg.entity.Qua Quality { get; private set; }

        /// <summary>
        /// Resets only base entity data; CardId and Quality keep their values.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
        }
    }
}
