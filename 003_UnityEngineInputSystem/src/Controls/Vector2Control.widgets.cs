// Missing members of part 003's Vector2Control (its x axis control), written from their callers (WidgetBaseEntityLogic reads Mouse.current.position.x.value).
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public partial class Vector2Control
    {
        private AxisControl m_X;

        /// <summary>The x axis of the control, holding the x of its current value.</summary>
        public AxisControl x
        {
            get
            {
                m_X ??= new AxisControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisControl>.NativeClassPtr));
                m_X.SetValue(m_Value.x);
                return m_X;
            }
        }
    }
}
