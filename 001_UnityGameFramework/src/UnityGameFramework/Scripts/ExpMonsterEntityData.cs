/*
 * Entity data type that adds no members or behavior beyond BaseEntityData.
 */
namespace UnityGameFramework.Scripts
{
	public class ExpMonsterEntityData : BaseEntityData
	{
		public ExpMonsterEntityData()
			: base() { }
	}
}
