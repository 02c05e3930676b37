/*
 * Contract for skill impact effects, each applied by calling Execute with the skill's information.
 */
using GameFramework;
using UnityGameFramework.Runtime;
using Cysharp.Threading.Tasks;
using GameFramework.ObjectPool;
using UnityEngine;
using GameFramework.Fsm;
namespace UnityGameFramework.Scripts
{
	public interface IImpactEffect
	{
		public void Execute(SkillData skillData);
	}
}
