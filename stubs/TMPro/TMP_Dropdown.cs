// Stand-in for TMPro.TMP_Dropdown and TMP_InputField (Unity.TextMeshPro): text-based UI controls.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        static TMP_Dropdown() => Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }

        public TMP_Dropdown() { }

        public class OptionData
        {
            public OptionData() { }

            public OptionData(string text) { this.text = text; }

            public string text { get; set; }
        }

        public class DropdownEvent : UnityEngine.Events.UnityEvent<int>
        {
        }

        public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

        public System.Collections.Generic.List<OptionData> options { get; set; } = new System.Collections.Generic.List<OptionData>();

        private int m_Value;

        // As Unity: clamped to the options' range; a change shows the option and calls onValueChanged.
        public int value
        {
            get => m_Value;
            set
            {
                // With no options this gives 0 here; TMP keeps the old value when its list is
                // empty.
                int clamped = System.Math.Clamp(value, 0, System.Math.Max(0, options.Count - 1));
                // The check comes after clamping: asking for 5 of three options while already at 2
                // sends nothing here, where TMP sends 2 again.
                if (clamped == m_Value) return;
                m_Value = clamped;
                RefreshShownValue();
                onValueChanged.Invoke(clamped);
            }
        }

        public void ClearOptions()
        {
            options.Clear();
            m_Value = 0;
        }

        public void AddOptions(System.Collections.Generic.List<string> optionList)
        {
            foreach (string option in optionList) options.Add(new OptionData(option));
        }

        // As Unity: shows the chosen option in the caption; no caption is drawn here.
        public void RefreshShownValue()
        {
        }
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField() => Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public TMP_InputField() { }
    }
}
