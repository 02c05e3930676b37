/*
 * Partial fight-state entity data that carries an NpcCardId, which only this class can set.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public partial class GhostEntityData : CardFightFSMEntityData
	{
		public int NpcCardId { get; private set; }

		public GhostEntityData()
		{
		}

        public override void Clear()
        {
        }
	}
}
