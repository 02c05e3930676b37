/*
 * Raises each target's attack by a share of one of the caster's stats, times how many of the
 * target's element entries match elem. Targets come from FindTarget, or all objects on the side
 * opposite Master's team when none are found.
 */
using System.Collections.Generic;
using GameFramework.ObjectPool;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// 增加攻击力元素计算影响
	/// elem 1火 2水 3风 4雷 5草 6岩 7冰 8基础
	/// text： Hp1 HpMax1 ArmorMax1 Armor1 Atk1 Melee1 Ranged1
	/// referenceNumList[0]是否多段
	/// </summary>
	public class IncreaseAttackElemCountImpact : BaseImpactEffect
	{
		/// <summary>
		/// 触发效果
		/// </summary>
		/// <param name="skillData">技能信息</param>
		public override void Execute(SkillData skillData)
		{
			if (skillData == null || Master == null || !Master.IsExist())
			{
				Log.Warning("[IncreaseAttackElemCountImpact] 传入参数无效");
				return;
			}

			List<CardFightFSMEntityLogic> list = skillData.FindTarget(-1, referenceNumList[0]);
			List<CardFightFSMEntityLogic> targetList = (list != null && list.Count > 0)
				? list : ImpactManager.innerFightData.GetAllObjList(!Master.myTeam);

			float val = 0;

			foreach (var target in targetList)
			{
				List<cfg.entity.ElemInfo> infos = target.Entity.Info.ElemList.FindAll(item => item.TypeId == elem);
				int elemCount = infos != null ? infos.Count : 0;
				// text picks which Master stat to take 1% of; an unmatched text leaves val at 0,
				// so no target is changed.
				if (text == "Hp1") val = Master.Attr.Hp * 0.01f;
				if (text == "HpMax1") val = Master.Attr.HpMax * 0.01f;
				if (text == "ArmorMax1") val = Master.Attr.ArmorMax * 0.01f;
				if (text == "Atk1") val = Master.Attr.Atk * 0.01f;
				if (text == "Armor1") val = Master.Attr.Armor * 0.01f;
				if (text == "Melee1") val = Master.Attr.Melee * 0.01f;
				if (text == "Ranged1") val = Master.Attr.Ranged * 0.01f;

				// Example: Atk1 with Master Atk 200 gives 2; three matching entries give 6, which
				// is added through ModifyAtk.
				float finalVal = val * elemCount;
				if (finalVal != 0)
				{
					target.Attr.ModifyAtk(text, -1, finalVal, null, -1, text, text);
				}
			}
		}
	}
}
