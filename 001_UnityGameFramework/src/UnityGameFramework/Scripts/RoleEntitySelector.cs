/*
 * Overrides target selection to return null for any given target.
 */
namespace UnityGameFramework.Scripts
{
	public class RoleEntitySelector : BaseEntitySelector
	{
		public override BaseEntityLogic SelectTarget(BaseEntityLogic target)
		{
			return null;
		}
	}
}
