namespace UnityEngine.InputSystem
{
    /// <summary>The phases an InputAction goes through (an enum of the Input System: the values are its own).</summary>
    public enum InputActionPhase
    {
        Disabled = 0,
        Waiting = 1,
        Started = 2,
        Performed = 3,
        Canceled = 4,
    }
}
