/*
 * Enemy monster data variant that adds an NpcCardId, which only this class can set.
 */
using cfg.card;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class EnemyRoleEntityData : EnemyMonsterEntityData
    {
        public int NpcCardId { get; private set; }

        public EnemyRoleEntityData()
        {
        }

        public override void Clear()
        {
        }
    }
}
