// Stand-in for UnityEngine.UI.Button (UnityEngine.UI): a clickable UI control.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");

        public Button(IntPtr pointer) : base(pointer) { }

        public Button() { }
    
        public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() { }
        }
        private ButtonClickedEvent m_OnClick;
        public ButtonClickedEvent onClick { get => m_OnClick ??= new ButtonClickedEvent(); set => m_OnClick = value; }
}
}
