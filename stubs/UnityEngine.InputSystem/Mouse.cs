// Stand-in for UnityEngine.InputSystem.Mouse and Vector2Control (Unity.InputSystem): the pointer position, kept as state (no device is read).
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Mouse
    {
        /// <summary>The one mouse; its position stays where it was last set.</summary>
        public static Mouse current { get; } = new Mouse();

        public Vector2Control position { get; } = new Vector2Control();
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class Vector2Control
    {
        private Vector2 m_Value;

        public Vector2 ReadValue() => m_Value;
    }
}
