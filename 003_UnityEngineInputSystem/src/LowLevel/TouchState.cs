namespace UnityEngine.InputSystem.LowLevel
{
    /// <summary>
    /// The Input System's TouchState, the memory layout of one touch (a blittable struct, so a plain
    /// struct as Il2CppInterop makes it). No member of it is called yet; the touch controls of
    /// FastTouchscreen read it natively.
    /// </summary>
    public struct TouchState
    {
    }
}
