/*
 * Detach kinds numbered 0 to 6, with None at 0 as the default value.
 */
namespace UnityGameFramework.Scripts
{
	public enum DetachType
	{
		None,
		Positon,
		Pop,
		Fight,
		Drag,
		RightClick,
		DoubleClick
	}
}
