// Stand-in for UnityEngine.UI.Toggle and ToggleGroup (UnityEngine.UI): on/off UI controls and their group.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        static Toggle() => Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");

        public Toggle(IntPtr pointer) : base(pointer) { }

        public Toggle() { }
    
        public class ToggleEvent : UnityEngine.Events.UnityEvent<bool>
        {
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
            public ToggleEvent() { }
        }
        private ToggleEvent m_OnValueChanged;
        public ToggleEvent onValueChanged { get => m_OnValueChanged ??= new ToggleEvent(); set => m_OnValueChanged = value; }
        private bool m_IsOn;
        // Setting isOn to a new value fires onValueChanged, as Unity's Toggle does.
        public bool isOn { get => m_IsOn; set { if (m_IsOn == value) return; m_IsOn = value; onValueChanged.Invoke(value); } }
}

    public class ToggleGroup : UnityEngine.EventSystems.UIBehaviour
    {
        static ToggleGroup() => Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");

        public ToggleGroup(IntPtr pointer) : base(pointer) { }

        public ToggleGroup() { }
    }
}
