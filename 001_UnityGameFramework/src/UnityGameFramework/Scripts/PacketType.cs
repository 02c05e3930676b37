/*
 * Byte-sized packet direction: Undefined is 0, and the two directions are 1 and 2.
 */
namespace UnityGameFramework.Scripts
{
	public enum PacketType : byte
	{
		Undefined,
		ClientToServer,
		ServerToClient
	}
}
