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
        }

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        private bool m_IsOn;

        private ToggleGroup m_Group;

        /// <summary>Setting a new value fires onValueChanged; a toggle turned on in a group turns the group's others off.</summary>
        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                // Unlike Unity, the group has no allowSwitchOff and the toggle's active state is
                // not checked, so turning off the group's only toggle that is on is accepted here,
                // whereas Unity keeps it on by default.
                if (value && m_Group != null) m_Group.NotifyToggleOn(this);
                onValueChanged.Invoke(value);
            }
        }

        public ToggleGroup group
        {
            get => m_Group;
            set
            {
                m_Group?.Toggles.Remove(this);
                m_Group = value;
                m_Group?.Toggles.Add(this);
            }
        }

        public void SetIsOnWithoutNotify(bool value) => m_IsOn = value;
    }

    public class ToggleGroup : UnityEngine.EventSystems.UIBehaviour
    {
        static ToggleGroup() => Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");

        public ToggleGroup(IntPtr pointer) : base(pointer) { }

        public ToggleGroup() { }

        internal readonly System.Collections.Generic.List<Toggle> Toggles = new System.Collections.Generic.List<Toggle>();

        internal void NotifyToggleOn(Toggle toggle)
        {
            foreach (Toggle other in Toggles.ToArray()) if (other != toggle) other.isOn = false;
        }

        public Toggle GetFirstActiveToggle() => Toggles.Find(t => t.isOn);
    }
}
