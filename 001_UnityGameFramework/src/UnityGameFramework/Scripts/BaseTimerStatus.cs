/*
 * Byte-sized timer states, numbered 0 (Normal) to 5 (Old) in the order they are declared.
 */
namespace UnityGameFramework.Scripts
{
    public enum BaseTimerStatus : byte
    {
        Normal,
        Running,
        Done,
        None,
        WaitPrize,
        Old
    }
}
