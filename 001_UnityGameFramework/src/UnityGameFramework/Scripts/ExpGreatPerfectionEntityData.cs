/*
 * Entity data that holds a stack count; its empty Clear override leaves StackNum unchanged.
 */
namespace UnityGameFramework.Scripts
{
	public class ExpGreatPerfectionEntityData : BaseEntityData
	{
		public int StackNum { get; set; }

		public ExpGreatPerfectionEntityData()
			: base() { }
		public override void Clear() { }
	}
}
