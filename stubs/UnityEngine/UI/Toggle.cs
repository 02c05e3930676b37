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
    }

    public class ToggleGroup : UnityEngine.EventSystems.UIBehaviour
    {
        static ToggleGroup() => Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");

        public ToggleGroup(IntPtr pointer) : base(pointer) { }

        public ToggleGroup() { }
    }
}
