/*
 * Fight-state entity data subtype adding nothing beyond a parameterless constructor.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class LifeBoundEntityData : CardFightFSMEntityData
	{
		public LifeBoundEntityData()
		{
		}
	}
}
