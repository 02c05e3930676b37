/*
 * Byte-sized screen mode: Full is 0 and so is the default, and Window is 1.
 */
namespace UnityGameFramework.Scripts
{
	public enum ScreenStatus : byte
	{
		Full,
		Window
	}
}
