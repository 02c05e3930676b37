/*
 * Entity data that holds a Conflict reference; its empty Clear override leaves ConflictRef set.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class FightAreaEntityData : EntityData
	{
		public Conflict ConflictRef { get; set; }

		public FightAreaEntityData()
			: base() { }
		public override void Clear() { }
	}
}
