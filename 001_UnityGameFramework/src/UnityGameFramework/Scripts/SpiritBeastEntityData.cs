/*
 * Holds fight data for a spirit beast card: bonus attack and health, plus a check of core against
 * the current evolution level's threshold. Create builds an instance, and CreateInit loads state
 * from any live entity with that record id before the base initialization.
 */
namespace UnityGameFramework.Scripts
{
	using System;
	using System.Collections.Generic;
	using cfg.card;
	using UnityEngine;

	public partial class SpiritBeastEntityData : CardFightFSMEntityData
	{
		public int SpiritBeastAddAttack { get; private set; }

		public int SpiritBeastAddHealth { get; private set; }

		public SpiritBeastEntityData()
		{
		}

		public override void Clear()
		{
			base.Clear();
		}

		public override void InitCardInfo(CardInfo cardInfo)
		{
			base.InitCardInfo(cardInfo);
		}

		public void AddAttackHealth(int addAttack, int addHealth)
		{
			// The bonus properties keep only the latest values while Attack and Health accumulate:
			// two calls with (2, 3) leave SpiritBeastAddAttack at 2 but raise Attack by 4.
			this.SpiritBeastAddAttack = addAttack;
			this.SpiritBeastAddHealth = addHealth;
			base.Attack += addAttack;
			base.Health += addHealth;
		}

		public bool IsEatCoreFull(int reduceCore)
		{
			// Evolution must be at least 1 to index the list; e.g. Core 5, reduceCore 2, threshold
			// 4 gives 3 < 4, so true.
			return base.Core == 0 || base.Core - reduceCore < base.Eve.Value.EatEvolutionCore.DataList[base.Evolution.Value - 1].Value;
		}

		public override void InitCondSkill()
		{
		}

		public new static SpiritBeastEntityData Create(int uid, int owner, Vector3 pos, SpiritBeastEntityData parentData = null)
		{
			SpiritBeastEntityData spiritBeastEntityData = Activator.CreateInstance<SpiritBeastEntityData>();
			spiritBeastEntityData.CreateInit(uid, owner, pos, null, parentData);
			return spiritBeastEntityData;
		}

		public override void CreateInit(int recordId, int owner, Vector3 pos, List<int> quene = null, BaseEntityData parentData = null)
		{
			SpiritBeastEntity spiritBeastEntity = (SpiritBeastEntity)FightGameEntry.Entity.GetEntityByRecordId(recordId, true);
			if (spiritBeastEntity != null)
			{
				this.Update(spiritBeastEntity);
			}
			base.CreateInit(recordId, owner, pos, null, parentData);
		}
	}
}
