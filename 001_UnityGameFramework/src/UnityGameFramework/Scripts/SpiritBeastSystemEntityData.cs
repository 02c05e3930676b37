/*
 * Spirit beast system data that looks up a live spirit beast entity by id and updates from it
 * before the base CreateInit, passing the queue through unchanged.
 */
namespace UnityGameFramework.Scripts
{
	using System.Collections.Generic;

	public class SpiritBeastSystemEntityData : CardFightFSMEntityData
	{
		public SpiritBeastSystemEntityData()
		{
		}

		public override void CreateInit(int uid, int owner, UnityEngine.Vector3 pos, List<int> quene = null, BaseEntityData parentData = null)
		{
			SpiritBeastEntity spiritBeastEntity = (SpiritBeastEntity)FightGameEntry.Entity.GetEntityByRecordId(uid, true);
			if (spiritBeastEntity != null)
			{
				this.Update(spiritBeastEntity);
			}
			base.CreateInit(uid, owner, pos, quene, parentData);
		}
	}
}
