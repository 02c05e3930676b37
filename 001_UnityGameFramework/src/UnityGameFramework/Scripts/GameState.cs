/*
 * Byte-sized game states numbered 0 to 4, so default(GameState) is Pause.
 */
namespace UnityGameFramework.Scripts
{
	public enum GameState : byte
	{
		Pause,
		Resume,
		Normal,
		Speed,
		Triple
	}
}
