// Missing members of part 003's AxisControl (the value it holds, as Unity's InputControl<float>.value gives it), written from their callers (the x of Vector2Control).
namespace UnityEngine.InputSystem.Controls
{
    public partial class AxisControl
    {
        private float m_Value;

        /// <summary>The axis's current value.</summary>
        public float value => m_Value;

        public float ReadValue() => m_Value;

        internal void SetValue(float axisValue)
        {
            m_Value = axisValue;
        }
    }
}
