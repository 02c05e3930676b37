/*
 * Byte-sized side tags numbered 0 to 3, with Unknown at 0 as the default.
 */
namespace UnityGameFramework.Scripts
{
	public enum CampType : byte
	{
		Unknown,
		Player,
		Enemy,
		Neutral
	}
}
