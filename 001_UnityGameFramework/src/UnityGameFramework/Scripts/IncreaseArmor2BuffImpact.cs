/*
 * Moves a percentage of each target's armor into that target's SmallArmor buff result, then clears
 * its armor. Targets come from FindTarget, falling back to all objects on the side opposite
 * Master's team when none are found.
 */
using System.Collections.Generic;
using GameFramework.ObjectPool;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// 增加Buff，护甲剩余的百份比，然后重置护甲值
	/// </summary>
	public class IncreaseArmor2BuffImpact : BaseImpactEffect
	{
		/// <summary>
		/// 触发效果
		/// </summary>
		/// <param name="skillData">技能信息</param>
		public override void Execute(SkillData skillData)
		{
			if (skillData == null || Master == null || !Master.IsExist())
			{
				Log.Warning("[IncreaseArmor2BuffImpact] 传入参数无效");
				return;
			}

			List<CardFightFSMEntityLogic> list = skillData.FindTarget(-1, referenceNumList[0]);
			List<CardFightFSMEntityLogic> targetList = (list != null && list.Count > 0)
				? list : ImpactManager.innerFightData.GetAllObjList(!Master.myTeam);

			foreach (var target in targetList)
			{
				float val = target.Attr.Armor * referenceNumList[1] * 0.01f;
				// Adds to the existing buff value, so repeated runs accumulate; armor 40 at 25
				// adds 10.
				target.Attr.FindBuffByType(CardFightFSMEntityAttr.BuffType.SmallArmor).BuffFormulaRes += val;
				target.Attr.ArmorClear();
			}
		}
	}
}
