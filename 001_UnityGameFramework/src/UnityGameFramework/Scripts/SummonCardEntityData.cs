/*
 * Summon card data adding no members to CardFightFSMEntityData.
 */
namespace UnityGameFramework.Scripts
{
	using UnityEngine;

	public class SummonCardEntityData : CardFightFSMEntityData
	{
		public SummonCardEntityData()
		{
		}
	}
}
