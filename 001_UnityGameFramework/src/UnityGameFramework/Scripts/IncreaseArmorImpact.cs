/*
 * Gives each target armor through ModifyArmor, sized from the caster's health as selected by text.
 * Targets come from FindTarget, or all objects on the side opposite Master's team when none are
 * found.
 */
using System.Collections.Generic;
using GameFramework.ObjectPool;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// 增加护甲
	/// </summary>
	public class IncreaseArmorImpact : BaseImpactEffect
	{
		/// <summary>
		/// 触发效果
		/// </summary>
		/// <param name="skillData">技能信息</param>
		public override void Execute(SkillData skillData)
		{
			if (skillData == null || Master == null || !Master.IsExist())
			{
				Log.Warning("[IncreaseArmorImpact] 传入参数无效");
				return;
			}

			List<CardFightFSMEntityLogic> list = skillData.FindTarget(-1, referenceNumList[0]);
			List<CardFightFSMEntityLogic> targetList = (list != null && list.Count > 0)
				? list : ImpactManager.innerFightData.GetAllObjList(!Master.myTeam);

			// Stays 0 unless text is LostHp1 (missing health, e.g. HpMax 100 and Hp 30 give 70) or
			// Hp1 (current health).
			float val = 0;
			if (text == "LostHp1")
			{
				val = Master.Attr.HpMax - Master.Attr.Hp;
			}
			if (text == "Hp1")
			{
				val = Master.Attr.Hp;
			}

			foreach (var target in targetList)
			{
				target.ModifyArmor(this, Master, val, skillData.skillProps);
			}
		}
	}
}
