// Missing class of part 003 (Unity.InputSystem): the mouse that the forms read the pointer position from, written from its callers as plain C#: its position is kept as state (no device is read here).
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Mouse
    {
        /// <summary>The one mouse; its position stays where it was last set.</summary>
        public static Mouse current { get; } = new Mouse();

        public Vector2Control position { get; } = new Vector2Control();

        /// <summary>Moves the pointer to a screen position (the host's one way to set it here); position reads it from then on.</summary>
        public void WarpCursorPosition(Vector2 position) => this.position.SetValue(position);
    }
}
