// Stand-in for UnityEngine.Input (UnityEngine.InputLegacyModule): the legacy input state, read from the Input System's mouse (the one pointer the host moves).
namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition => InputSystem.Mouse.current.position.ReadValue();
    }
}
