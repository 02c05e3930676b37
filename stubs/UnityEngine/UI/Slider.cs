// Stand-in for UnityEngine.UI.Slider (UnityEngine.UI): a UI value slider.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        static Slider() => Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }

        public class SliderEvent : UnityEngine.Events.UnityEvent<float>
        {
        }

        public SliderEvent onValueChanged { get; set; } = new SliderEvent();

        /// <summary>
        /// Setting minValue or maxValue here leaves value as it was, whereas Unity clamps value
        /// again when either bound changes.
        /// </summary>
        public float minValue { get; set; } = 0f;

        public float maxValue { get; set; } = 1f;

        public bool wholeNumbers { get; set; }

        private float m_Value;

        // As Unity: clamped to minValue..maxValue (rounded when wholeNumbers); a change calls onValueChanged.
        public float value
        {
            get => m_Value;
            set
            {
                float clamped = System.Math.Clamp(value, minValue, maxValue);
                if (wholeNumbers) clamped = (float)System.Math.Round(clamped);
                if (clamped == m_Value) return;
                m_Value = clamped;
                onValueChanged.Invoke(clamped);
            }
        }
    }
}
