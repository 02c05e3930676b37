/*
 * System variant of summon card data, adding nothing further.
 */
namespace UnityGameFramework.Scripts
{
	using UnityEngine;

	public class SummonCardSystemEntityData : SummonCardEntityData
	{
		public SummonCardSystemEntityData()
		{
		}
	}
}
