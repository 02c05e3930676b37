// Missing class of part 003 (Unity.InputSystem): a two-axis control (the mouse's position), written from its callers as plain C#: ReadValue gives the value it holds.
namespace UnityEngine.InputSystem.Controls
{
    public partial class Vector2Control
    {
        private Vector2 m_Value;

        public Vector2 ReadValue() => m_Value;

        internal void SetValue(Vector2 value) => m_Value = value;
    }
}
